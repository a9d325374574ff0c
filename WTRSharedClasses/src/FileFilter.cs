using System;
using System.Collections.Generic;

namespace WTRShared.Classes {
    /// <summary>
    /// Which files of a folder are added to the file list.
    /// </summary>
    public class FileFilter {
        #region Constructors
        public FileFilter() {
            Reset();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Patterns such as *.docx.
        /// </summary>
        public List<string> AllowedFileTypes { get; set; } = new List<string>();
        public bool         LimitPeriod      { get; set; }
        public DateTime     StartDate        { get; set; }
        public DateTime     EndDate          { get; set; }
        #endregion
        #region Methods
        /// <summary>
        /// Clears the file types and sets the period to today.
        /// </summary>
        public void Reset() {
            AllowedFileTypes.Clear();
            LimitPeriod = false;
            StartDate   = DateTime.Today;
            EndDate     = DateTime.Today.AddDays(1).AddSeconds(-1);
        }
        #endregion
    }
}
