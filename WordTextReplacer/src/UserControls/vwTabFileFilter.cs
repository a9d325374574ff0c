/*
 * Lets the user pick allowed file types and an optional date range for a file filter, and add
 * files to the shared FileInfos list through toolbar dialogs. Changed is raised after every
 * successful addition and after user edits of the filter controls. SetControlValues loads a
 * FileFilter into the controls with _loading set, so these programmatic changes raise nothing.
 * GetControlValues writes the control values back. A checklist change is reported in two steps:
 * ItemCheck sets _checking, then SelectedIndexChanged or KeyUp reports it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WordTextReplacer.Classes;
using WordTextReplacer.Interfaces;
using WordTextReplacer.Languages;
using WordTextReplacer.Properties;
using WTRShared.Classes;

namespace WordTextReplacer.UserControls
{
    public partial class vwTabFileFilter : UserControl, IFileFilterView
    {
        /// <summary>
        /// Set by ItemCheck and cleared by VerifyCheckingStatus once the pending check change has
        /// been reported.
        /// </summary>
        private bool _checking;
        /// <summary>
        /// True only while SetControlValues runs, so value changes made there do not raise Changed.
        /// </summary>
        private bool _loading;

        /// <summary>Occurs when anything is changed</summary>
        public EventHandler Changed { get; set; }

        public vwTabFileFilter()
        {
            InitializeComponent();

            // Handlers are attached after InitializeComponent because the controls exist only from
            // then on.
            chkLimitPeriod.CheckedChanged += (s, e) => ValuesChanged();


            var dtPickers = new List<DateTimePicker>() 
            { 
                dtpStartDate, dtpStartTime, 
                dtpEndDate, dtpEndTime 
            };

            dtPickers.ForEach(d => d.ValueChanged += (s, e) => ValuesChanged());
        }

        // 
        // Buttons
        // 
        private void btnAddFiles_Click(object sender, EventArgs e)
        {
            dlgOpenFile.InitialDirectory = UserSettings.Instance.LastFileOpenPath;
            if (dlgOpenFile.ShowDialog() != DialogResult.OK)
                return;

            // FileName is the first selected file, so its folder is remembered for the next
            // dialog.
            UserSettings.Instance.LastFileOpenPath = Path.GetDirectoryName(dlgOpenFile.FileName);

            FileInfos.Instance.AddFiles(dlgOpenFile.FileNames);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Import a csv or textfile with the location of each file (one on each line)
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void btnImportFileList_Click(object sender, EventArgs e)
        {
            dlgOpenFile.InitialDirectory = UserSettings.Instance.LastFileListImportPath;
            if (dlgOpenFile.ShowDialog() != DialogResult.OK)
                return;

            UserSettings.Instance.LastFileListImportPath = Path.GetDirectoryName(dlgOpenFile.FileName);

            // Errors from reading the list or adding the files are logged and shown to the user,
            // and Changed is not raised then.
            try
            {
                var files = File.ReadAllLines(dlgOpenFile.FileName).ToList();
                // Each line is trimmed of whitespace and then of surrounding double quotes, so `
                // "C:\x.docx"  ` becomes C:\x.docx. Blank lines and paths of files that do not
                // exist are dropped without notice.
                files = files.Select(s => s.Trim().TrimStart('"').TrimEnd('"'))
                    .Where(s => File.Exists(s))
                    .ToList();

                FileInfos.Instance.AddFiles(files.ToArray());
                Changed?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                ErrorLog.Instance.Add(new ErrorLogItem(ex));
                MessageBox.Show(GlobalStrings.FehlerBeimImportierenDerDateiliste + @": " + ex.Message);
            }
        }

        private void btnAddFolders_Click(object sender, EventArgs e)
        {
            dlgOpenFolder.SelectedPath = UserSettings.Instance.LastFolderOpenPath;
            if (dlgOpenFolder.ShowDialog() != DialogResult.OK)
                return;

            UserSettings.Instance.LastFolderOpenPath = dlgOpenFolder.SelectedPath;

            // TopDirectoryOnly limits the addition to files directly inside the chosen folder.
            FileInfos.Instance.AddFolders(new string[] { dlgOpenFolder.SelectedPath }, SearchOption.TopDirectoryOnly);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private void btnAddFoldesWithSubfolders_Click(object sender, EventArgs e)
        {
            dlgOpenFolder.SelectedPath = UserSettings.Instance.LastFolderWithSubfoldersOpenPath;
            if (dlgOpenFolder.ShowDialog() != DialogResult.OK)
                return;

            UserSettings.Instance.LastFolderWithSubfoldersOpenPath = dlgOpenFolder.SelectedPath;

            FileInfos.Instance.AddFoldersWithSubFolders(new string[] { dlgOpenFolder.SelectedPath });
            Changed?.Invoke(this, EventArgs.Empty);
        }


        // 
        // CheckList
        // 
        private void clbFileTypes_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the new checked state is applied, so the change is only
            // flagged here and reported later by VerifyCheckingStatus.
            _checking = true;
        }

        private void clbFileTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            VerifyCheckingStatus();
        }

        private void clbFileTypes_KeyUp(object sender, KeyEventArgs e)
        {
            VerifyCheckingStatus();
        }

        /// <summary>
        /// Raises ValuesChanged at most once per flagged check change, however many events follow.
        /// </summary>
        private void VerifyCheckingStatus()
        {
            if (_checking)
            {
                _checking = false;
                ValuesChanged();
            }
        }

        private void ValuesChanged()
        {
            if (!_loading) Changed?.Invoke(this, EventArgs.Empty);
        }

        public void SetControlValues(WTRShared.Classes.FileFilter fileFilter)
        {
            _loading = true;

            // Matching is case-insensitive and stops at the first matching item. File types that
            // are not in the list are ignored. Items are only checked here and never unchecked, so
            // items that were already checked stay checked.
            foreach (string fileType in fileFilter.AllowedFileTypes)
            {
                for (int i = 0; i < clbFileTypes.Items.Count; i++)
                {
                    if (fileType.Equals((string)clbFileTypes.Items[i], StringComparison.CurrentCultureIgnoreCase))
                    {
                        clbFileTypes.SetItemChecked(i, true);
                        break;
                    }

                }
            }

            chkLimitPeriod.Checked = fileFilter.LimitPeriod;
            // Both pickers get the same value. Each shows only the date part or the time part,
            // depending on its Format.
            dtpStartDate.Value = dtpStartTime.Value = fileFilter.StartDate;
            dtpEndDate.Value = dtpEndTime.Value = fileFilter.EndDate;

            _loading = false;
        }

        public void GetControlValues(WTRShared.Classes.FileFilter fileFilter)
        {
            fileFilter.Reset();

            foreach (var item in clbFileTypes.CheckedItems)
            {
                fileFilter.AllowedFileTypes.Add(item.ToString());
            }

            fileFilter.LimitPeriod = chkLimitPeriod.Checked;

            // Each bound joins the date picker's day with the time picker's time of day.
            fileFilter.StartDate = GetDateTimeFromPicker(dtpStartDate.Value, dtpStartTime.Value);
            fileFilter.EndDate = GetDateTimeFromPicker(dtpEndDate.Value, dtpEndTime.Value);
        }

        private DateTime GetDateTimeFromPicker(DateTime date, DateTime time)
        {
            // Only hours, minutes and seconds are taken from the time picker, so a time of
            // 14:30:15.500 becomes 14:30:15. The result has Kind Unspecified.
            return new DateTime(date.Year, date.Month, date.Day, time.Hour, time.Minute, time.Second);
        }
    }
}
