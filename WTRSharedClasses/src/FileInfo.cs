using System;
using System.Collections.Generic;
using System.IO;

namespace WTRShared.Classes {
    /// <summary>
    /// One file of the file list.
    /// </summary>
    public class FileInfo {
        #region Enums
        public enum ProtectionStatus { NoProtection, PasswordValidated, PasswordDoesNotMatch }
        #endregion
        #region Constructors
        /// <summary>
        /// Reads the file's dates when it is added, so PostProcessing can put them back after the
        /// document was saved.
        /// </summary>
        public FileInfo(string path) {
            Path         = path;
            LastModified = File.GetLastWriteTime(path);
            LastAccessed = File.GetLastAccessTime(path);
        }
        #endregion
        #region Properties
        public string           Path                     { get; }
        public DateTime         LastModified             { get; }
        public DateTime         LastAccessed             { get; }
        public ProtectionStatus DocumentProtectionStatus { get; set; }
        public List<Status>     Statuses                 { get; } = new List<Status>();
        #endregion
        #region Methods
        public void AddStatus(Status status) {
            Statuses.Add(status);
        }
        #endregion
    }
}
