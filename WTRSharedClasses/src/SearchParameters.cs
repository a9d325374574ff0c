/*
 * Describes what one search configuration looks for and where: match options, allowed sections and
 * object types, and the find-and-replace pairs. The enum orders set the order of the check-state
 * lists. The display-name arrays are indexed by each enum's numeric value, so enum and array must
 * keep the same order and length. Clone gives a copy whose lists can be edited without touching
 * the original.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WTRShared.Classes {
    /// <summary>
    /// The parameters of one search configuration.
    /// </summary>
    public class SearchParameters {
        #region Enums
        /// <summary>
        /// The parts of a document that are searched; the order is the order of the lists.
        /// </summary>
        public enum Sections { MainText, Headers, Footers, Footnotes, Endnotes, Comments, TextFrames, BuiltInDocumentProperties, CustomDocumentProperties, VBAProjects }
        /// <summary>
        /// Its members index ObjectTypeDisplayNames by value, so a new member needs a name at the
        /// same position in that array.
        /// </summary>
        public enum ObjectTypes { Text, Fields, Hyperlinks, Shapes, Bookmarks, DropDownLists }
        #endregion
        #region Fields
        /// <summary>
        /// Indexed by (int)Sections, one entry per member in declaration order; a member added
        /// without a name here makes GetSectionDisplayName throw IndexOutOfRangeException.
        /// </summary>
        private static readonly string[] SectionDisplayNames = { "Haupttext", "Kopfzeilen", "Fußzeilen", "Fußnoten", "Endnoten", "Kommentaren", "Textrahmen",
            "integrierten Dokumenteigenschaften", "benutzerdefinierten Dokumenteigenschaften", "VBA-Projekten" };
        private static readonly string[] ObjectTypeDisplayNames = { "Text", "Felder", "Hyperlinks", "Formen", "Textmarken", "Auswahllisten" };
        #endregion
        #region Properties
        public bool              IgnoreSpace        { get; set; }
        public bool              IgnorePunct        { get; set; }
        public bool              MatchAllWordForms  { get; set; }
        public bool              MatchSoundsLike    { get; set; }
        public bool              MatchWildCards     { get; set; }
        public bool              MatchSuffix        { get; set; }
        public bool              MatchPrefix        { get; set; }
        public bool              MatchWholeWord     { get; set; }
        public bool              MatchCase          { get; set; }
        public bool              SortSearchValues   { get; set; }
        /// <summary>
        /// A new parameter set allows only the main text; the check-state lists are built by
        /// testing each section against this list.
        /// </summary>
        public List<Sections>    AllowedSections    { get; set; } = new List<Sections> { Sections.MainText };
        public List<ObjectTypes> AllowedObjectTypes { get; set; } = new List<ObjectTypes> { ObjectTypes.Text };
        /// <summary>
        /// Starts empty; Clone rebuilds each pair into a new SearchValue.
        /// </summary>
        public List<SearchValue> SearchValues       { get; set; } = new List<SearchValue>();
        #endregion
        #region Methods
        /// <summary>
        /// Enum.GetValues returns the members sorted by value, which here is declaration order, so
        /// index i lines up with the i-th check state.
        /// </summary>
        public static List<Sections> GetSectionList() {
            return Enum.GetValues(typeof(Sections)).Cast<Sections>().ToList();
        }

        public static List<ObjectTypes> GetObjectTypeList() {
            return Enum.GetValues(typeof(ObjectTypes)).Cast<ObjectTypes>().ToList();
        }

        /// <summary>
        /// Casts to int to index the array; for example, Sections.Footers is 2 and gets the third
        /// name.
        /// </summary>
        public static string GetSectionDisplayName(Sections section) {
            return SectionDisplayNames[(int)section];
        }

        public static string GetObjectTypeDisplayName(ObjectTypes objectType) {
            return ObjectTypeDisplayNames[(int)objectType];
        }

        /// <summary>
        /// One entry for each section of GetSectionList, in its order: true where it is allowed.
        /// </summary>
        public List<bool> GetAllowedSectionCheckStates() {
            // Contains scans the allowed list for each section, so a duplicate still gives one
            // true; with {MainText, Footers} allowed, the ten states are true, false, true, then
            // seven false.
            return GetSectionList().Select(s => AllowedSections.Contains(s)).ToList();
        }

        public List<bool> GetAllowedObjectTypeCheckStates() {
            return GetObjectTypeList().Select(o => AllowedObjectTypes.Contains(o)).ToList();
        }

        /// <summary>
        /// A copy that shares no list with this one.
        /// </summary>
        public SearchParameters Clone() {
            // MemberwiseClone copies the bool options by value but the lists by reference, hence
            // the three lists are replaced below.
            var copy = (SearchParameters)MemberwiseClone();
            copy.AllowedSections    = new List<Sections>(AllowedSections);
            copy.AllowedObjectTypes = new List<ObjectTypes>(AllowedObjectTypes);
            // Each pair is rebuilt so that editing a copy's SearchText or ReplaceText leaves the
            // original's pairs unchanged; null texts stay null.
            copy.SearchValues       = SearchValues.Select(v => new SearchValue { SearchText = v.SearchText, ReplaceText = v.ReplaceText }).ToList();
            return copy;
        }
        #endregion
    }

    /// <summary>
    /// A text to find and the text to put in its place.
    /// </summary>
    public class SearchValue {
        #region Properties
        public string SearchText  { get; set; }
        public string ReplaceText { get; set; }
        #endregion
    }
}
