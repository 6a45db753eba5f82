namespace Windows.Devices.Bluetooth.Advertisement {
    /// <summary>
    /// Table of advertisement data types. Its factory is made once, on first use, and shared by all
    /// callers.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BluetoothLEAdvertisementDataTypes {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.Bluetooth.Advertisement", "Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataTypes");
    }
}
