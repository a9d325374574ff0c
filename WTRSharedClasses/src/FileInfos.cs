using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace WTRShared.Classes {
    /// <summary>
    /// The file list.
    /// </summary>
    public class FileInfos {
        #region Properties
        public static FileInfos Instance       { get; } = new FileInfos();
        public List<FileInfo>   Items          { get; } = new List<FileInfo>();
        /// <summary>
        /// The file being worked on.
        /// </summary>
        public FileInfo         ActiveFileInfo { get; set; }
        #endregion
        #region Methods
        #region AddFiles
        /// <summary>
        /// Adds each path once; paths already in the list are skipped.
        /// </summary>
        public void AddFiles(string[] files) {
            foreach(var file in files) {
                if(!Items.Any(f => string.Equals(f.Path, file, StringComparison.OrdinalIgnoreCase))) Items.Add(new FileInfo(file));
            }
        }
        #endregion
        #region AddFolders
        /// <summary>
        /// Adds the files of the folders whose names match an allowed file type of the profile's
        /// file filter and, while the period is limited, whose last-modified time lies within it.
        /// </summary>
        public void AddFolders(string[] folders, SearchOption searchOption) {
            var filter = Profile.Instance.FileFilter;
            foreach(var folder in folders) {
                try {
                    AddFiles(filter.AllowedFileTypes
                        .SelectMany(pattern => Directory.GetFiles(folder, pattern, searchOption))
                        .Where(f => !filter.LimitPeriod || IsWithin(File.GetLastWriteTime(f), filter.StartDate, filter.EndDate))
                        .ToArray());
                } catch (Exception ex) {
                    ErrorLog.Instance.Add(new ErrorLogItem(ex));
                }
            }
        }

        private static bool IsWithin(DateTime date, DateTime start, DateTime end) {
            return date >= start && date <= end;
        }

        public void AddFoldersWithSubFolders(string[] folders) {
            AddFolders(folders, SearchOption.AllDirectories);
        }
        #endregion
        #endregion
    }
}
