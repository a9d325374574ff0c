// Stand-in for the maker's licence library, which can't be had here. It cannot make the maker's
// check of a licence file, so it refuses every file and Valid stays false; nothing makes it valid.
using System;

namespace Decryption {
    public class LicenseManager {
        public bool Valid { get; private set; }

        /// <summary>Reads a licence file; the stand-in refuses every file.</summary>
        public bool ReadLicenseFile(string fileName) {
            Valid = false;
            return Valid;
        }

        /// <summary>Whole days from the given date to now.</summary>
        public int GetDaysUsed(string product, DateTime firstUse, bool countToday) {
            return (int)(DateTime.Now - firstUse).TotalDays;
        }
    }
}
