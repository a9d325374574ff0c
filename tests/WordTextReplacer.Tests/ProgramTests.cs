/*
 * Drives the program's views and settings the way a user would, and asserts on what reaches the
 * shared Profile and FileInfos singletons. Controls are built directly or shown on a bare form,
 * and their private designer fields are reached by reflection so that clicks, checks and edits can
 * be made on them. Each instance gets its own temporary folder, which also serves as the
 * configuration root, so saved settings stay inside it. The singletons are reset before every case
 * because each case mutates them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WordTextReplacer.Classes;
using WordTextReplacer.Forms;
using WordTextReplacer.Languages;
using WordTextReplacer.UserControls;
using WTRShared.Classes;
using Xunit;

namespace WordTextReplacer.Tests
{
    public class ProgramTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ProgramTests()
        {
            // The program's data folder lies under the user's configuration folder.
            Directory.CreateDirectory(_folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _folder);
            // A fresh SearchConfigurations is expected to hold one configuration named "Standard"
            // as the active one, which the copy and delete cases below depend on.
            Profile.Instance.FileFilter = new FileFilter();
            Profile.Instance.SearchConfigurations = new SearchConfigurations();
            FileInfos.Instance.Items.Clear();
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private static T Field<T>(object owner, string name)
        {
            // GetField with these flags finds only private instance fields declared on the runtime
            // type; a wrong name yields null and fails here with a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Shows the control on a form, so that its Load handlers run.</summary>
        private static Form Show(Control control)
        {
            var form = new Form();
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            // Lets the form create its handles and process queued messages before the caller
            // starts interacting with the control.
            Application.DoEvents();
            return form;
        }

        /// <summary>Checks an item as a click does: ItemCheck, then the selection moves.</summary>
        private static void CheckItem(CheckedListBox list, int index, bool check)
        {
            list.SetItemChecked(index, check);
            // Clearing the selection first makes SelectedIndexChanged fire even when the item was
            // already selected.
            list.SelectedIndex = -1;
            list.SelectedIndex = index;
        }

        [Fact]
        public void UserSettings_ComeBackAfterSaveAndLoad()
        {
            UserSettings.Load();
            UserSettings.Instance.LastFolderOpenPath = "/documents/contracts";
            UserSettings.Instance.LastFileListImportPath = "/lists";
            UserSettings.Instance.Save();

            // The second Load must read the values back from the saved file; LastFileOpenPath was
            // never set, so it is expected to come back null.
            UserSettings.Load();

            Assert.Equal("/documents/contracts", UserSettings.Instance.LastFolderOpenPath);
            Assert.Equal("/lists", UserSettings.Instance.LastFileListImportPath);
            Assert.Null(UserSettings.Instance.LastFileOpenPath);
            Assert.True(File.Exists(AppData.GetAppDataPath("Settings.json")));
        }

        [Fact]
        public void FileFilterView_GivesBackTheFilterItShows()
        {
            var view = new vwTabFileFilter();
            var changes = 0;
            view.Changed += (s, e) => changes++;
            var filter = new FileFilter { AllowedFileTypes = { "*.DOCX", "*.rtf" }, LimitPeriod = true,
                StartDate = new DateTime(2022, 3, 4, 5, 6, 7), EndDate = new DateTime(2023, 8, 9, 10, 11, 12) };

            view.SetControlValues(filter);
            var result = new FileFilter { AllowedFileTypes = { "*.odt" } };
            // The result starts with "*.odt" to show that the view replaces the list rather than
            // appending to it, and "*.DOCX" is expected back in lower case.
            view.GetControlValues(result);

            Assert.Equal(0, changes);
            Assert.Equal(new[] { "*.docx", "*.rtf" }, result.AllowedFileTypes);
            Assert.True(result.LimitPeriod);
            Assert.Equal(filter.StartDate, result.StartDate);
            Assert.Equal(filter.EndDate, result.EndDate);
        }

        [Fact]
        public void MainForm_FileTypeCheckedOnTheFileTab_AppliesToTheFolderAddedNext()
        {
            var docx = Path.Combine(_folder, "a.docx");
            File.WriteAllText(docx, "");
            File.WriteAllText(Path.Combine(_folder, "b.rtf"), "");
            using (var form = new frmMain())
            {
                form.Show();
                var fileTab = Field<vwTabFileFilter>(form, "vwTabFileFilter1");
                var fileTypes = Field<CheckedListBox>(fileTab, "clbFileTypes");

                CheckItem(fileTypes, fileTypes.Items.IndexOf("*.docx"), true);
                FileInfos.Instance.AddFolders(new[] { _folder }, SearchOption.TopDirectoryOnly);
                // Invokes the handler the form assigned to the view's Changed delegate, as an edit
                // on the file tab would.
                fileTab.Changed(fileTab, EventArgs.Empty);

                Assert.Equal(new[] { "*.docx" }, Profile.Instance.FileFilter.AllowedFileTypes);
                // Only a.docx is expected in the list; b.rtf is filtered out by the file type
                // checked on the tab.
                Assert.Equal(docx, Field<ListView>(form, "lvFiles").Items.Cast<ListViewItem>().Single().Text);
            }
        }

        [Fact]
        public void SearchSettingsView_StoresChangesInTheActiveConfigurationAndShowsTheChosenOne()
        {
            var view = new vwTabSearchSettings();
            using (Show(view))
            {
                view.ReadConfigurationListfromProfile();
                view.SetControlValues(Profile.Instance.SearchConfigurations);
                var changes = 0;
                view.Changed += (s, e) => changes++;
                var configurationList = Field<vwSearchConfigurationList>(view, "vwSearchConfigurationList1");
                var matchCase = Field<CheckBox>(view, "chkMatchCase");
                var sections = Field<CheckedListBox>(view, "clbSections");

                // Add creates and activates a new configuration, refreshes the list and raises
                // both of the list's events.
                Field<ToolStripButton>(configurationList, "btnAdd").PerformClick();
                matchCase.Checked = true;
                CheckItem(sections, 9, true);

                var configurations = Profile.Instance.SearchConfigurations;
                // The add, the case setting and the section check together are expected to raise
                // Changed twice; index 9 of the section list is VBAProjects.
                Assert.Equal(2, changes);
                Assert.Equal(GlobalStrings.NeueKonfiguration, configurations.ActiveConfiguration.Name);
                Assert.True(configurations.ActiveConfiguration.Parameters.MatchCase);
                Assert.Contains(SearchParameters.Sections.VBAProjects, configurations.ActiveConfiguration.Parameters.AllowedSections);
                Assert.False(configurations.Items[0].Parameters.MatchCase);

                // Selecting raises only ActiveConfigurationIndexChanged in the list, so the view
                // reloads the first configuration without counting a change.
                Field<ListBox>(configurationList, "lstConfigurations").SelectedIndex = 0;

                Assert.Equal(0, configurations.ActiveIndex);
                Assert.False(matchCase.Checked);
                Assert.False(sections.GetItemChecked(9));
                Assert.Equal(2, changes);
            }
        }

        [Fact]
        public void SearchConfigurationList_CopiesWithOwnParametersAndKeepsTheLastOne()
        {
            var list = new vwSearchConfigurationList();
            var configurations = Profile.Instance.SearchConfigurations;
            configurations.ActiveConfiguration.Parameters.SearchValues.Add(new SearchValue { SearchText = "alt", ReplaceText = "neu" });
            list.ReadFromProfile();
            var changes = 0;
            list.Changed += (s, e) => changes++;

            // The copy is named KopieVon plus a space plus "Standard" and becomes active at index
            // 1.
            Field<ToolStripButton>(list, "btnCopy").PerformClick();
            var copy = configurations.ActiveConfiguration;
            Assert.Equal(GlobalStrings.KopieVon + " Standard", copy.Name);
            // Editing the copy's values must leave the original's "neu" untouched, which shows
            // that Clone gave the copy its own search values.
            copy.Parameters.SearchValues[0].ReplaceText = "anders";
            // The name box writes the active configuration's name and its list entry while
            // _loading blocks the selection handler, then raises Changed.
            Field<TextBox>(list, "txtName").Text = "Verträge";

            Assert.Equal("Verträge", copy.Name);
            Assert.Equal("Verträge", Field<ListBox>(list, "lstConfigurations").Items[1]);
            Assert.Equal("neu", configurations.Items[0].Parameters.SearchValues[0].ReplaceText);

            var delete = Field<ToolStripButton>(list, "btnDelete");
            // The first click removes the copy at index 1 and sets ActiveIndex to Math.Min(1, 0) =
            // 0; the second is ignored because only one configuration remains.
            delete.PerformClick();
            delete.PerformClick();

            Assert.Equal("Standard", configurations.ActiveConfiguration.Name);
            Assert.Single(configurations.Items);
            // Copy, rename and the single effective delete give three Changed events.
            Assert.Equal(3, changes);
        }

        [Fact]
        public void SearchValuesView_GivesBackTheValuesAndReportsEdits()
        {
            var view = new vwSearchValues();
            var parameters = new SearchParameters { SearchValues = { new SearchValue { SearchText = "Müller", ReplaceText = "Meier" } } };
            using (Show(view))
            {
                var changes = 0;
                view.Changed += (s, e) => changes++;
                // Rows are filled while _loading is set, so loading raises no Changed.
                view.SetControlValues(parameters);
                Assert.Equal(0, changes);

                var grid = Field<DataGridView>(view, "dgvValues");
                // Setting the second cell afterwards fires CellValueChanged; GetControlValues then
                // skips the grid's empty new row, leaving exactly two values in row order.
                grid.Rows.Add("GmbH", null);
                grid.Rows[1].Cells[1].Value = "AG";
                view.GetControlValues(parameters);

                Assert.True(changes > 0);
                Assert.Equal(new[] { "Müller=Meier", "GmbH=AG" }, parameters.SearchValues.Select(v => v.SearchText + "=" + v.ReplaceText));
            }
        }
    }
}
