/*
 * One result entry in a file's status list: success or error, the section and position it
 * concerns, and any general error outside a section; marked serializable.
 */
using System;

namespace WTRShared.Classes {
    [Serializable]
    public class Status {
        #region Enums
        public enum Results { Success, Error }
        public enum GeneralErrors { None, UnlockingDocumentProtection, RestoringDocumentProtection, RestoringOriginalDates }
        #endregion
        #region Properties
        public Results                  Result       { get; set; }
        public SearchParameters.Sections Section      { get; set; }
        public int                      Position     { get; set; }
        public GeneralErrors            GeneralError { get; set; }
        #endregion
    }
}
