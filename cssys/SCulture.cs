using System;
using System.Globalization;

namespace cssys
{
    /// <summary>
    /// The user's culture as the programs need it.
    /// </summary>
    public static class SCulture
    {
        /// <summary>
        /// Lower-case two-letter ISO region code of the current culture, read at call time
        /// ("ja-JP" gives "jp", "en-US" gives "us"). A neutral culture takes the region of its
        /// specific culture ("ja" gives "jp"); the invariant culture gives "".
        /// </summary>
        public static string GetRegionCode()
        {
            var culture = CultureInfo.CurrentCulture;
            try
            {
                var specific = culture.IsNeutralCulture ? CultureInfo.CreateSpecificCulture(culture.Name) : culture;
                if (specific.Name == "")
                    return "";
                return new RegionInfo(specific.Name).TwoLetterISORegionName.ToLowerInvariant();
            }
            catch (ArgumentException)
            {
                return culture.TwoLetterISOLanguageName.ToLowerInvariant();
            }
        }
    }
}
