/*
 * AllJoynStatus holds one activation factory, built from its namespace and class name, and As<I>
 * returns it viewed as interface I.
 */
namespace Windows.Devices.AllJoyn {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class AllJoynStatus {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.AllJoyn", "Windows.Devices.AllJoyn.AllJoynStatus");
    }
}
