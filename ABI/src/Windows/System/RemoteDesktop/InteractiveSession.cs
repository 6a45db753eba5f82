/*
 * Reaches Windows.System.RemoteDesktop.InteractiveSession only through As<I>, which returns the
 * class's one activation factory, created in a static initializer, as interface I.
 */
namespace Windows.System.RemoteDesktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class InteractiveSession
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.RemoteDesktop", "Windows.System.RemoteDesktop.InteractiveSession");
    }
}
