/*
 * Lets native code read the Bluetooth error carried by a GATT service provider trigger result that
 * a managed object implements. The object is resolved from the native pointer, its Error value is
 * copied out as is, and any exception is turned into an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3C4691B1-B198-4E84-BAD4-CF4AD299ED3A")]
    internal interface IGattServiceProviderTriggerResult : global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_1(nint thisPtr, global::Windows.Devices.Bluetooth.BluetoothError* value)
        {
            // The out slot is reset to the enum's zero value before the read, and that value is
            // what remains if the lookup or the getter throws.
            global::Windows.Devices.Bluetooth.BluetoothError result = global::Windows.Devices.Bluetooth.BluetoothError.Success;
            *value = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult>(thisPtr).Error;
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
