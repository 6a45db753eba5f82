/*
 * Lets native code ask a managed IBluetoothLEDevice5 whether secure connection was used for
 * pairing. The bool result is sent as a single byte, 1 or 0, and any exception comes back as an
 * HRESULT with error info recorded.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9D6A1260-5287-458E-95BA-17C8B7BB326E")]
    internal interface IBluetoothLEDevice5 : global::Windows.Devices.Bluetooth.IBluetoothLEDevice5
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WasSecureConnectionUsedForPairing_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The slot is a byte, not a managed bool, so it is zeroed first and then set to
            // exactly 1 for true or 0 for false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEDevice5>(thisPtr).WasSecureConnectionUsedForPairing;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
