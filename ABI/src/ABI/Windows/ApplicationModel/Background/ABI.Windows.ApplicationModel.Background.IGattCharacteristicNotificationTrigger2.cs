/*
 * Lets native code read the event triggering mode of a GATT characteristic notification trigger
 * backed by a managed object. The managed object is looked up from the native pointer and the enum
 * is copied straight into the caller's buffer. A thrown exception is returned as an HRESULT, and
 * success returns 0.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9322A2C4-AE0E-42F2-B28C-F51372E69245")]
    internal interface IGattCharacteristicNotificationTrigger2 : global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventTriggeringMode_0(nint thisPtr, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode* value)
        {
            // The local's starting member never reaches the caller. On failure the out slot stays
            // at the enum's zero value set on the next line, and on success it receives the
            // getter's value.
            global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode result = global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode.Serial;
            *value = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2>(thisPtr).EventTriggeringMode;
                *value = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
