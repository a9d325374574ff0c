using Decryption;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using WTRShared.Classes;

namespace WordTextReplacer.Classes
{
    public class App
    {
        public static App Instance { get; } = new App();

        /// <summary>The name of the licence file in the data folder.</summary>
        public const string LicenseFileName = "License.lic";

        /// <summary>The system's culture, captured before the saved one is applied.</summary>
        public CultureInfo OriginalCulture { get; set; }

        /// <summary>True only while a debugger is attached.</summary>
        public bool IsDebugMode => Debugger.IsAttached;

        public LicenseManager LManager { get; private set; }

        /// <summary>
        /// Makes the licence manager and has it read the licence file in the data folder, if
        /// there is one.
        /// </summary>
        public void CheckLConditions()
        {
            LManager = new LicenseManager();

            var licenseFile = AppData.GetAppDataPath(LicenseFileName);
            if (File.Exists(licenseFile))
                LManager.ReadLicenseFile(licenseFile);
        }
    }
}
