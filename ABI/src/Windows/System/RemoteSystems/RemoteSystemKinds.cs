/*
 * Exposes Windows.System.RemoteSystems.RemoteSystemKinds through As<I>, which returns its single
 * activation factory, built at type initialization, as the requested interface I.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class RemoteSystemKinds
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.RemoteSystems", "Windows.System.RemoteSystems.RemoteSystemKinds");
    }
}
