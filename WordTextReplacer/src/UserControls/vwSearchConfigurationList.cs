using System;
using System.Windows.Forms;
using WordTextReplacer.Languages;
using WTRShared.Classes;

namespace WordTextReplacer.UserControls
{
    /// <summary>
    /// Lists the search configurations of the profile; the selected one is the active one.
    /// </summary>
    public partial class vwSearchConfigurationList : UserControl
    {
        private bool _loading;

        /// <summary>Occurs when another configuration became the active one</summary>
        public EventHandler ActiveConfigurationIndexChanged { get; set; }

        /// <summary>Occurs when a configuration is added, copied, renamed or deleted</summary>
        public EventHandler Changed { get; set; }

        private static SearchConfigurations Configurations => Profile.Instance.SearchConfigurations;

        public vwSearchConfigurationList()
        {
            InitializeComponent();
        }

        public void ReadFromProfile()
        {
            // Suppresses the selection and name events while the controls are filled.
            _loading = true;
            lstConfigurations.Items.Clear();
            Configurations.Items.ForEach(c => lstConfigurations.Items.Add(c.Name));
            lstConfigurations.SelectedIndex = Configurations.ActiveIndex;
            txtName.Text = Configurations.ActiveConfiguration?.Name;
            _loading = false;
        }

        private void lstConfigurations_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading || lstConfigurations.SelectedIndex < 0)
                return;

            Configurations.ActiveIndex = lstConfigurations.SelectedIndex;
            ReadFromProfile();
            ActiveConfigurationIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddConfiguration(new SearchConfiguration { Name = GlobalStrings.NeueKonfiguration });
        }

        /// <summary>
        /// The copy gets its own parameters, so changing one configuration leaves the other alone.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            var original = Configurations.ActiveConfiguration;
            AddConfiguration(new SearchConfiguration { Name = GlobalStrings.KopieVon + " " + original.Name, Parameters = original.Parameters.Clone() });
        }

        /// <summary>
        /// The last configuration is kept, since the search settings need an active one.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (Configurations.Items.Count < 2)
                return;

            Configurations.Items.RemoveAt(Configurations.ActiveIndex);
            Configurations.ActiveIndex = Math.Min(Configurations.ActiveIndex, Configurations.Items.Count - 1);
            ActiveConfigurationListChanged();
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            if (_loading)
                return;

            Configurations.ActiveConfiguration.Name = txtName.Text;
            _loading = true;
            lstConfigurations.Items[Configurations.ActiveIndex] = txtName.Text;
            _loading = false;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The new configuration becomes the active one.
        /// </summary>
        private void AddConfiguration(SearchConfiguration searchConfiguration)
        {
            Configurations.Items.Add(searchConfiguration);
            Configurations.ActiveIndex = Configurations.Items.Count - 1;
            ActiveConfigurationListChanged();
        }

        private void ActiveConfigurationListChanged()
        {
            ReadFromProfile();
            ActiveConfigurationIndexChanged?.Invoke(this, EventArgs.Empty);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
