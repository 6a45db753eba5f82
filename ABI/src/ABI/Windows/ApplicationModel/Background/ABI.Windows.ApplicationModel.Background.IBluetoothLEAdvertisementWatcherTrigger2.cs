/*
 * Lets native code get and set the extended-advertisement flag of a Bluetooth LE watcher trigger
 * that a managed object implements. Each stdcall entry point finds the managed object behind the
 * native pointer and then touches the one property. The flag travels as a byte, and exceptions
 * come back as HRESULTs instead of propagating, with 0 signalling success.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("39B56799-EB39-5AB6-9932-AA9E4549604D")]
    internal interface IBluetoothLEAdvertisementWatcherTrigger2 : global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowExtendedAdvertisements_1(nint thisPtr, byte value)
        {
            try
            {
                // A nonzero byte becomes true: 1 enables the flag and 0 disables it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger2>(thisPtr).AllowExtendedAdvertisements = value != 0;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowExtendedAdvertisements_0(nint thisPtr, byte* value)
        {
            // The caller's byte is cleared before any work, so a failed lookup or getter still
            // leaves a defined 0 in it.
            bool result = false;
            *value = 0;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBluetoothLEAdvertisementWatcherTrigger2>(thisPtr).AllowExtendedAdvertisements;
                *value = (byte)(result ? 1 : 0);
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
