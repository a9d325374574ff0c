/*
 * Holds the single shared profile: the file filter that FileInfos.AddFolders reads and frmMain
 * writes back from its tab, the search configurations, and two flags on retaining file dates.
 */
namespace WTRShared.Classes {
    public class Profile {
        #region Properties
        public static Profile       Instance             { get; } = new Profile();
        public ExtendedSettings     ExtendedSettings     { get; set; } = new ExtendedSettings();
        public FileFilter           FileFilter           { get; set; } = new FileFilter();
        public SearchConfigurations SearchConfigurations { get; set; } = new SearchConfigurations();
        #endregion
    }

    public class ExtendedSettings {
        #region Properties
        public bool RetainLastModifiedDate { get; set; }
        public bool RetainLastAccessDate   { get; set; }
        #endregion
    }
}
