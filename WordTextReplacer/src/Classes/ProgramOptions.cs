using Newtonsoft.Json;
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using WordTextReplacer.Languages;
using WTRShared.Classes;

namespace WordTextReplacer.Classes
{
    /// <summary>
    /// The program's options, kept in Options.json in the data folder.
    /// </summary>
    public class ProgramOptions
    {
        private static ProgramOptions _instance = new ProgramOptions();

        /// <summary>The name of the saved culture, such as de-DE; empty for the system's.</summary>
        public string Culture { get; set; }

        public static void Load()
        {
            try
            {
                var fileName = AppData.GetAppDataPath("Options.json");
                if (File.Exists(fileName))
                    _instance = JsonConvert.DeserializeObject<ProgramOptions>(File.ReadAllText(fileName)) ?? new ProgramOptions();
            }
            catch (Exception ex)
            {
                ErrorLog.Instance.Add(new ErrorLogItem(ex));
                MessageBox.Show(GlobalStrings.FehlerBeimLadenDerOptionen + @": " + ex.Message);
            }
        }

        /// <summary>The saved culture, else the system's.</summary>
        public static CultureInfo GetCulture()
        {
            return string.IsNullOrEmpty(_instance.Culture) ? CultureInfo.CurrentCulture : new CultureInfo(_instance.Culture);
        }
    }
}
