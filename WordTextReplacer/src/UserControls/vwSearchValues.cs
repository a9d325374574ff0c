using System;
using System.Linq;
using System.Windows.Forms;
using WordTextReplacer.Interfaces;
using WTRShared.Classes;

namespace WordTextReplacer.UserControls
{
    /// <summary>
    /// The search values of a configuration: each text to find with the text to put in its place.
    /// </summary>
    public partial class vwSearchValues : UserControl, ISearchValuesView
    {
        private bool _loading;

        /// <summary>Occurs when the user edits the values</summary>
        public EventHandler Changed { get; set; }

        public vwSearchValues()
        {
            InitializeComponent();
        }

        public void SetControlValues(SearchParameters searchParameters)
        {
            _loading = true;
            dgvValues.Rows.Clear();
            searchParameters.SearchValues.ForEach(v => dgvValues.Rows.Add(v.SearchText, v.ReplaceText));
            _loading = false;
        }

        /// <summary>
        /// Every row but the grid's empty row for new entries; an empty cell gives an empty text.
        /// </summary>
        public void GetControlValues(SearchParameters searchParameters)
        {
            searchParameters.SearchValues = dgvValues.Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow)
                .Select(r => new SearchValue
                {
                    SearchText = r.Cells[colSearchText.Index].Value as string ?? string.Empty,
                    ReplaceText = r.Cells[colReplaceText.Index].Value as string ?? string.Empty
                })
                .ToList();
        }

        private void ValuesChanged(object sender, EventArgs e)
        {
            if (!_loading) Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
