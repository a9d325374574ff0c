/*
 * A Status preset to the Error result. The copy constructor carries over the section, position and
 * general error from another status.
 */
using System;

namespace WTRShared.Classes {
    [Serializable]
    public class ErrorStatus : Status {
        #region Constructors
        public ErrorStatus() {
            Result = Results.Error;
        }
        public ErrorStatus(Status status) : this() {
            Section      = status.Section;
            Position     = status.Position;
            GeneralError = status.GeneralError;
        }
        #endregion
    }
}
