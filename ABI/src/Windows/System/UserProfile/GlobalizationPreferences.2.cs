/*
 * Exposes globalization preferences (calendars, clocks, currencies, languages, home region and
 * first day of the week) as static members over the
 * Windows.System.UserProfile.GlobalizationPreferences runtime class. Reads go to
 * _IGlobalizationPreferencesStatics, the two Try setters go to _IGlobalizationPreferencesStatics2,
 * and GetForUser goes to _IGlobalizationPreferencesStatics3. Each of these statics objects is
 * marked for a later Windows build than the one before. No value is cached: every property read
 * queries Instance again.
 */
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class GlobalizationPreferences
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<string> Calendars
        {
            get
            {
                // The list getters return the statics object's IReadOnlyList as is and make no
                // copy here, so whether a held list reflects later changes depends on that object.
                return _IGlobalizationPreferencesStatics.Instance.Calendars;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<string> Clocks
        {
            get
            {
                return _IGlobalizationPreferencesStatics.Instance.Clocks;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<string> Currencies
        {
            get
            {
                return _IGlobalizationPreferencesStatics.Instance.Currencies;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string HomeGeographicRegion
        {
            get
            {
                return _IGlobalizationPreferencesStatics.Instance.HomeGeographicRegion;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                return _IGlobalizationPreferencesStatics.Instance.Languages;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Globalization.DayOfWeek WeekStartsOn
        {
            get
            {
                // Returns Windows.Globalization.DayOfWeek, not System.DayOfWeek, so any conversion
                // between the two is the caller's job.
                return _IGlobalizationPreferencesStatics.Instance.WeekStartsOn;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool TrySetHomeGeographicRegion(string region)
        {
            // The setters report the outcome only through their bool result and forward the string
            // without validation here.
            return _IGlobalizationPreferencesStatics2.Instance.TrySetHomeGeographicRegion(region);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool TrySetLanguages(global::System.Collections.Generic.IEnumerable<string> languageTags)
        {
            // languageTags is forwarded as an IEnumerable that this class does not enumerate, copy
            // or check, so an empty or null sequence reaches the statics object unchanged.
            return _IGlobalizationPreferencesStatics2.Instance.TrySetLanguages(languageTags);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static GlobalizationPreferencesForUser GetForUser(Windows.System.User user)
        {
            return _IGlobalizationPreferencesStatics3.Instance.GetForUser(user);
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.UserProfile", "Windows.System.UserProfile.GlobalizationPreferences");
    }
}
