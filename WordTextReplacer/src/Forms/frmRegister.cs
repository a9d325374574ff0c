using System;
using System.IO;
using System.Windows.Forms;
using WordTextReplacer.Classes;
using WordTextReplacer.Languages;
using WTRShared.Classes;

namespace WordTextReplacer.Forms
{
    public partial class frmRegister : Form
    {
        public frmRegister()
        {
            InitializeComponent();
            Text = GlobalStrings.VollversionRegistrieren;
        }

        /// <summary>
        /// Has the licence manager read the chosen licence file; a file it accepts is kept in the
        /// data folder, where App.CheckLConditions reads it at the next start.
        /// </summary>
        private void btnSelectLicenseFile_Click(object sender, EventArgs e)
        {
            if (dlgOpenLicenseFile.ShowDialog() != DialogResult.OK)
                return;

            if (App.Instance.LManager.ReadLicenseFile(dlgOpenLicenseFile.FileName))
            {
                File.Copy(dlgOpenLicenseFile.FileName, AppData.GetAppDataPath(App.LicenseFileName), true);
                MessageBox.Show(GlobalStrings.RegistrierungErfolgreich);
                Close();
            }
            else
            {
                MessageBox.Show(GlobalStrings.RegistrierungFehlgeschlagen);
            }
        }
    }
}
