/*
 * Holds one activation factory for Windows.System.UserProfile.GlobalizationPreferences, set up at
 * type initialization, and exposes it through As<I> as interface I.
 */
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class GlobalizationPreferences
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.UserProfile", "Windows.System.UserProfile.GlobalizationPreferences");
    }
}
