using WinRT;
using WinRT.Interop;

namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// The activation factory is created once, when the class is first used.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class GameControllerFactoryManager
    {
        /// <summary>
        /// Throws if the factory does not implement the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Gaming.Input.Custom", "Windows.Gaming.Input.Custom.GameControllerFactoryManager");
    }
}
