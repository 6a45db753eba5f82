/*
 * Gives access to Windows.System.KnownUserProperties: its activation factory is built once and
 * As<I> returns it viewed as interface I.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class KnownUserProperties
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.KnownUserProperties");
    }
}
