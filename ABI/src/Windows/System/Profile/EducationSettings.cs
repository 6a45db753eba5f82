/*
 * Reaches Windows.System.Profile.EducationSettings through its activation factory, created once in
 * a static initializer and returned by As<I> as interface I.
 */
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class EducationSettings
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.EducationSettings");
    }
}
