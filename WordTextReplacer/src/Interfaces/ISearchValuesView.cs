/*
 * Lets a caller copy one SearchParameters into the search-values controls and back, and be told
 * when values change.
 */
using System;
using WTRShared.Classes;

namespace WordTextReplacer.Interfaces
{
    public interface ISearchValuesView
    {
        /// <summary>Occurs when anything is changed</summary>
        EventHandler Changed { get; set; }

        void SetControlValues(SearchParameters searchParameters);

        void GetControlValues(SearchParameters searchParameters);
    }
}
