/*
 * Loads and saves the remembered dialog folders as indented JSON. Load replaces the shared
 * Instance, so code must read Instance after loading rather than keep an earlier reference.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Windows.Forms;
using WordTextReplacer.Languages;
using WTRShared.Classes;

namespace WordTextReplacer.Classes
{
    /// <summary>
    /// The user's settings, kept in Settings.json in the data folder, so that each dialog opens
    /// where the user last was.
    /// </summary>
    public class UserSettings
    {
        private const string FileName = "Settings.json";

        /// <summary>
        /// When loading throws, the previous instance is kept; at start that is an empty one.
        /// </summary>
        public static UserSettings Instance { get; private set; } = new UserSettings();

        public string LastFileOpenPath { get; set; }
        public string LastFileListImportPath { get; set; }
        public string LastFolderOpenPath { get; set; }
        public string LastFolderWithSubfoldersOpenPath { get; set; }

        public static void Load()
        {
            try
            {
                var fileName = AppData.GetAppDataPath(FileName);
                // A file holding only null deserializes to null, so the ?? falls back to empty
                // settings; a missing file also gives empty settings.
                Instance = File.Exists(fileName) ? JsonConvert.DeserializeObject<UserSettings>(File.ReadAllText(fileName)) ?? new UserSettings() : new UserSettings();
            }
            catch (Exception ex)
            {
                ErrorLog.Instance.Add(new ErrorLogItem(ex));
                MessageBox.Show(GlobalStrings.FehlerBeimLadenDerEinstellungen + @": " + ex.Message);
            }
        }

        /// <summary>
        /// Writes this object, not necessarily Instance; a failure is logged and shown but not
        /// rethrown.
        /// </summary>
        public void Save()
        {
            try
            {
                File.WriteAllText(AppData.GetAppDataPath(FileName), JsonConvert.SerializeObject(this, Formatting.Indented));
            }
            catch (Exception ex)
            {
                ErrorLog.Instance.Add(new ErrorLogItem(ex));
                MessageBox.Show(GlobalStrings.FehlerBeimSpeichernDerEinstellungen + @": " + ex.Message);
            }
        }
    }
}
