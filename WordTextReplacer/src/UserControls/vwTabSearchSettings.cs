/*
 * Lets the user edit the active search configuration's parameters through ten checkboxes, a
 * sections list and an object-type list, writes each user change back into the profile, and then
 * raises Changed. SetControlValues fills the controls from the active configuration, and
 * GetControlValues copies them back and passes the parameters on to the nested values view. While
 * SetControlValues runs, _loading makes ValuesChanged ignore the change events that filling the
 * controls raises. Picking another configuration in the list reloads every control from the
 * profile.
 */
using System;
using System.Windows.Forms;
using WordTextReplacer.Interfaces;
using WTRShared.Classes;

namespace WordTextReplacer.UserControls
{
    public partial class vwTabSearchSettings : UserControl, ISearchSettingsView
    {
        /// <summary>
        /// Set by ItemCheck, which fires before the item's new check state is stored.
        /// VerifyCheckingStatus clears it on the next SelectedIndexChanged or KeyUp, when the new
        /// state can be read.
        /// </summary>
        private bool _checking;
        /// <summary>
        /// True only while SetControlValues fills the controls, so the writes it makes are not
        /// copied back or reported.
        /// </summary>
        private bool _loading;
        /// <summary>
        /// Index of the list item the tooltip was last set for; it starts at 0.
        /// </summary>
        private int toolTipIndex;
        private ISearchValuesView _iSearchValuesView;
        public EventHandler Changed { get; set; }
        
        public vwTabSearchSettings()
        {
            InitializeComponent();
            // Reads from the profile singleton whenever the list reports a new active
            // configuration.
            vwSearchConfigurationList1.ActiveConfigurationIndexChanged += (s, e) => { SetControlValues(Profile.Instance.SearchConfigurations); };
            clbSections.MouseMove += ShowCheckBoxToolTip;
            _iSearchValuesView = vwSearchValues1;
            vwSearchValues1.Changed += (s, e) => { ValuesChanged(); };
        }

        /// <summary>
        /// The handlers are wired on Load, not in the constructor, so checkbox changes made before
        /// the control loads raise nothing.
        /// </summary>
        private void vwTabSearchSettings_Load(object sender, EventArgs e)
        {
            foreach (CheckBox cb in new CheckBox[] { chkIgnoreSpace, chkIgnorePunct, chkMatchAllWordForms , chkMatchSoundsLike, 
                chkMatchWildCards, chkMatchSuffix, chkMatchPrefix, chkMatchWholeWord, chkMatchCase, chkSortSearchValues })
                cb.CheckedChanged += (se, ev) => { ValuesChanged(); };
            foreach (var clb in new CheckedListBox[]{ clbSections, clbObjectTypes })
            {
                clb.ItemCheck += (se, ev) => { _checking = true; };
                clb.SelectedIndexChanged += (se, ev) => { VerifyCheckingStatus(); };
                clb.KeyUp += (se, ev) => { VerifyCheckingStatus(); };
            }
        }

        private void ShowCheckBoxToolTip(object sender, MouseEventArgs e)
        {
            // Compares with the item under the event's location but stores the item under the
            // current mouse position; if the two differ, the next move runs the test again.
            if (toolTipIndex != clbSections.IndexFromPoint(e.Location))
            {
                toolTipIndex = clbSections.IndexFromPoint(clbSections.PointToClient(Control.MousePosition));
                // IndexFromPoint gives -1 off any item, which fails this test; only items from the
                // eighth on get their text as tooltip, any other place clears it.
                if (toolTipIndex > 6) ttMain.SetToolTip(clbSections, clbSections.Items[toolTipIndex].ToString());
                else ttMain.SetToolTip(clbSections, null);
            }
        }

        private void VerifyCheckingStatus()
        {
            // Selection or key-up events with no ItemCheck before them write nothing back.
            if (_checking)
            {
                _checking = false;
                ValuesChanged();
            }
        }

        public void ReadConfigurationListfromProfile()
        {
            vwSearchConfigurationList1.ReadFromProfile();
        }

        /// <summary>
        /// Writes into the active configuration's Parameters object in place, so
        /// ActiveConfiguration must not be null here.
        /// </summary>
        public void GetControlValues(SearchConfigurations searchConfigurations)
        {
            var srchParams = searchConfigurations.ActiveConfiguration.Parameters;
            srchParams.IgnoreSpace = chkIgnoreSpace.Checked;
            srchParams.IgnorePunct = chkIgnorePunct.Checked;
            srchParams.MatchAllWordForms = chkMatchAllWordForms.Checked;
            srchParams.MatchSoundsLike = chkMatchSoundsLike.Checked;
            srchParams.MatchWildCards = chkMatchWildCards.Checked;
            srchParams.MatchSuffix = chkMatchSuffix.Checked;
            srchParams.MatchPrefix = chkMatchPrefix.Checked;
            srchParams.MatchWholeWord = chkMatchWholeWord.Checked;
            srchParams.MatchCase = chkMatchCase.Checked;
            srchParams.SortSearchValues = chkSortSearchValues.Checked;

            var sections = SearchParameters.GetSectionList();
            srchParams.AllowedSections.Clear();
            // Items map to sections by position, because SetControlValues fills clbSections from
            // the same list in the same order. If items 0 and 2 are checked, sections[0] and
            // sections[2] are added.
            for (int i = 0; i < sections.Count; i++)
                if (clbSections.GetItemChecked(i)) srchParams.AllowedSections.Add(sections[i]);

            var objTypes = SearchParameters.GetObjectTypeList();
            srchParams.AllowedObjectTypes.Clear();
            for (int i = 0; i < objTypes.Count; i++)
                if (clbObjectTypes.GetItemChecked(i)) srchParams.AllowedObjectTypes.Add(objTypes[i]);

            // The nested view's values go into the same parameters object after the options and
            // the lists.
            _iSearchValuesView.GetControlValues(srchParams);
        }

        public void SetControlValues(SearchConfigurations searchConfigurations)
        {
            // With no active configuration, the controls keep what they showed before.
            if (searchConfigurations.ActiveConfiguration == null) return;
            _loading = true;
            var srchParams = searchConfigurations.ActiveConfiguration.Parameters;
            chkIgnoreSpace.Checked = srchParams.IgnoreSpace;
            chkIgnorePunct.Checked = srchParams.IgnorePunct;
            chkMatchAllWordForms.Checked = srchParams.MatchAllWordForms;
            chkMatchSoundsLike.Checked = srchParams.MatchSoundsLike;
            chkMatchWildCards.Checked = srchParams.MatchWildCards;
            chkMatchSuffix.Checked = srchParams.MatchSuffix;
            chkMatchPrefix.Checked = srchParams.MatchPrefix;
            chkMatchWholeWord.Checked = srchParams.MatchWholeWord;
            chkMatchCase.Checked = srchParams.MatchCase;
            chkSortSearchValues.Checked = srchParams.SortSearchValues;

            // Items are rebuilt from display names on each load, and check states are then applied
            // by position.
            clbSections.Items.Clear();
            SearchParameters.GetSectionList().ForEach(s => clbSections.Items.Add(SearchParameters.GetSectionDisplayName(s))); 
            for (int i = 0; i < srchParams.GetAllowedSectionCheckStates().Count; i++ )
                clbSections.SetItemCheckState(i, srchParams.GetAllowedSectionCheckStates()[i] ? CheckState.Checked : CheckState.Unchecked);

            clbObjectTypes.Items.Clear();
            SearchParameters.GetObjectTypeList().ForEach(s => clbObjectTypes.Items.Add(SearchParameters.GetObjectTypeDisplayName(s))); 
            for (int i = 0; i < srchParams.GetAllowedObjectTypeCheckStates().Count; i++)
                clbObjectTypes.SetItemCheckState(i, srchParams.GetAllowedObjectTypeCheckStates()[i] ? CheckState.Checked : CheckState.Unchecked);
            
            // Changed events from the nested view during this call also reach ValuesChanged while
            // _loading is still true, so they are ignored.
            _iSearchValuesView.SetControlValues(srchParams);
            _loading = false;
        }
        
        /// <summary>
        /// Saves every control into the active configuration before raising Changed, so listeners
        /// see the updated parameters.
        /// </summary>
        private void ValuesChanged()
        {
            if (_loading) return;
            GetControlValues(Profile.Instance.SearchConfigurations);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
