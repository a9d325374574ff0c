/*
 * Lets the form push a FileFilter into the file tab, read it back, and hear of changes.
 */
using System;
using WTRShared.Classes;

namespace WordTextReplacer.Interfaces
{
    public interface IFileFilterView
    {
        /// <summary>Occurs when anything is changed</summary>
        EventHandler Changed { get; set; }

        void SetControlValues(FileFilter fileFilter);

        void GetControlValues(FileFilter fileFilter);
    }
}
