using System.Collections.Generic;

namespace WTRShared.Classes {
    /// <summary>
    /// The search configurations of the profile; a new profile holds one, which is active.
    /// </summary>
    public class SearchConfigurations {
        #region Properties
        public List<SearchConfiguration> Items       { get; set; } = new List<SearchConfiguration> { new SearchConfiguration() };
        public int                       ActiveIndex { get; set; }
        /// <summary>
        /// Null while ActiveIndex points at no configuration.
        /// </summary>
        public SearchConfiguration ActiveConfiguration {
            get { return ActiveIndex >= 0 && ActiveIndex < Items.Count ? Items[ActiveIndex] : null; }
        }
        #endregion
    }

    public class SearchConfiguration {
        #region Properties
        public string           Name       { get; set; } = "Standard";
        public SearchParameters Parameters { get; set; } = new SearchParameters();
        #endregion
    }
}
