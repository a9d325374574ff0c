/*
 * Lets the form fill the search-settings tab from the profile's configurations and read them back;
 * frmMain calls ReadConfigurationListfromProfile before SetControlValues.
 */
using System;
using WTRShared.Classes;

namespace WordTextReplacer.Interfaces
{
    public interface ISearchSettingsView
    {
        /// <summary>Occurs when anything is changed</summary>
        EventHandler Changed { get; set; }

        void ReadConfigurationListfromProfile();

        void SetControlValues(SearchConfigurations searchConfigurations);

        void GetControlValues(SearchConfigurations searchConfigurations);
    }
}
