using System;
using System.Collections.Generic;
using System.IO;

namespace WTRShared.Classes {
    public class ErrorLog {
        #region Properties
        public static ErrorLog     Instance { get; } = new ErrorLog();
        public List<ErrorLogItem>  Items    { get; } = new List<ErrorLogItem>();
        #endregion
        #region Methods
        public void Add(ErrorLogItem item) {
            Items.Add(item);
        }

        /// <summary>
        /// Appends the exception with its stack trace to ErrorReport.txt in the program's data
        /// folder. Called from the handlers of unexpected errors, so it throws nothing itself.
        /// </summary>
        public static void WriteErrorReport(Exception exception) {
            try {
                File.AppendAllText(AppData.GetAppDataPath("ErrorReport.txt"), DateTime.Now + Environment.NewLine + exception + Environment.NewLine + Environment.NewLine);
            } catch (Exception ex) {
                Instance.Add(new ErrorLogItem(ex));
            }
        }
        #endregion
    }

    public class ErrorLogItem {
        #region Constructors
        public ErrorLogItem(Exception exception) {
            Exception = exception;
            Time      = DateTime.Now;
        }
        #endregion
        #region Properties
        public Exception Exception { get; }
        public DateTime  Time      { get; }
        #endregion
    }
}
