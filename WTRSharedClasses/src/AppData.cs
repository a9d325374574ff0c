using System;
using System.IO;

namespace WTRShared.Classes {
    public static class AppData {
        #region Methods
        /// <summary>
        /// The path of the file in the program's own folder under the user's application data;
        /// the folder is made if it is missing.
        /// </summary>
        public static string GetAppDataPath(string fileName) {
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WordTextReplacer");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, fileName);
        }
        #endregion
    }
}
