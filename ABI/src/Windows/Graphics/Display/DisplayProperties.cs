using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Display
{
    /// <summary>
    /// The activation factory is created once, when the class is first used.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class DisplayProperties
    {
        /// <summary>
        /// Throws if the factory does not implement the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Graphics.Display", "Windows.Graphics.Display.DisplayProperties");
    }
}
