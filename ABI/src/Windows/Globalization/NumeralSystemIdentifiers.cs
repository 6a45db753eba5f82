using WinRT;
using WinRT.Interop;

namespace Windows.Globalization
{
    /// <summary>
    /// The activation factory is created once, on the first use of the class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class NumeralSystemIdentifiers
    {
        /// <summary>
        /// Throws if the factory does not implement the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        internal static BaseActivationFactory _factory = new BaseActivationFactory("Windows.Globalization", "Windows.Globalization.NumeralSystemIdentifiers");
    }
}
