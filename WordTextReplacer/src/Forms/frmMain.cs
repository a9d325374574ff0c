using System;
using System.Windows.Forms;
using WordTextReplacer.Interfaces;
using WTRShared.Classes;

namespace WordTextReplacer.Forms
{
    public partial class frmMain : Form
    {
        private readonly IFileFilterView _iFileFilterView;
        private readonly ISearchSettingsView _iSearchSettingsView;

        public frmMain()
        {
            InitializeComponent();
            _iFileFilterView = vwTabFileFilter1;
            _iSearchSettingsView = vwTabSearchSettings1;
            // The file view changes the file list itself; the filter is read back so that the
            // folders added next use the file types and period shown on the tab.
            _iFileFilterView.Changed += (s, e) =>
            {
                _iFileFilterView.GetControlValues(Profile.Instance.FileFilter);
                ShowFileList();
            };
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            _iFileFilterView.SetControlValues(Profile.Instance.FileFilter);
            _iSearchSettingsView.ReadConfigurationListfromProfile();
            _iSearchSettingsView.SetControlValues(Profile.Instance.SearchConfigurations);
            ShowFileList();
        }

        private void ShowFileList()
        {
            lvFiles.BeginUpdate();
            lvFiles.Items.Clear();
            foreach (var fileInfo in FileInfos.Instance.Items)
                lvFiles.Items.Add(new ListViewItem(new[] { fileInfo.Path, fileInfo.LastModified.ToString() }));
            lvFiles.EndUpdate();
        }
    }
}
