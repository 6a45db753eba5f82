/*
 * Three static classes each keep their own activation factory, built from this namespace and the
 * class's full runtime name. Each As<I> converts only its own factory to interface I; nothing is
 * shared between the classes.
 */
namespace Windows.Devices.Bluetooth {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BluetoothLEAppearanceCategories {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Static field initializer, so the factory exists once per class and is ready before As
        /// reads it.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BluetoothLEAppearanceSubcategories {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BluetoothUuidHelper {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth", "Windows.Devices.Bluetooth.BluetoothUuidHelper");
    }
}
