/*
 * Returns the activation factory for the runtime class named in _factory as the caller's interface
 * type I, using one static instance.
 */
using WinRT;
using WinRT.Interop;

namespace Windows.Gaming.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class GameBar
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Gaming.UI", "Windows.Gaming.UI.GameBar");
    }
}
