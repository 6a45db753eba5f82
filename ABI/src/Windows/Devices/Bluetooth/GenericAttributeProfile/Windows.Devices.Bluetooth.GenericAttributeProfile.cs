/*
 * Five static classes each hold one Windows Runtime activation factory for a runtime class in this
 * namespace. They share no state: each builds its own factory in a static field from the namespace
 * and its own class name, and each As<I> asks only that factory for interface I. The same pattern
 * repeats in all five, so a change to one usually belongs in all of them.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattCharacteristicUuids {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The first string repeats the namespace; only the second, the full runtime class name,
        /// differs between the five factories.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattDescriptorUuids {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorUuids");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattPresentationFormatTypes {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormatTypes");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattProtocolError {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtocolError");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class GattServiceUuids {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile", "Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceUuids");
    }
}
