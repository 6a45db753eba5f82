/*
 * Holds the activation factory of Windows.System.RemoteSystems.KnownRemoteSystemCapabilities in a
 * static field, created once, and returns it from As<I> viewed as interface I.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class KnownRemoteSystemCapabilities
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.RemoteSystems", "Windows.System.RemoteSystems.KnownRemoteSystemCapabilities");
    }
}
