/*
 * A Status preset to the Success result. The copy constructor carries over section and position
 * but not the general error.
 */
using System;

namespace WTRShared.Classes {
    [Serializable]
    public class SuccessStatus : Status {
        #region Constructors
        public SuccessStatus() {
            Result = Results.Success;
        }
        public SuccessStatus(Status status) : this() {
            Section      = status.Section;
            Position     = status.Position;
        }
        #endregion
    }
}
