/*
 * As<I> returns the Windows.System.Profile.SystemIdentification activation factory as interface I;
 * the factory sits in one static field set at type initialization.
 */
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class SystemIdentification
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.Profile", "Windows.System.Profile.SystemIdentification");
    }
}
