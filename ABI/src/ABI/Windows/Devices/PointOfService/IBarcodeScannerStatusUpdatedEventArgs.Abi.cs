/*
 * Lets native callers read status-updated event arguments through two stdcall entry points, one
 * for ExtendedStatus and one for Status. Each one finds the managed object behind the native
 * pointer, reads one property, writes it to the caller's out slot and returns 0. If anything
 * throws, it records error info and returns the exception's HRESULT instead.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.Runtime.InteropServices.Guid("355D8586-9C43-462B-A91A-816DC97F452C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerStatusUpdatedEventArgs : global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ExtendedStatus_1(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs>(thisPtr).ExtendedStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, so the native caller can fetch
                // the exception's details with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.BarcodeScannerStatus* value)
        {
            global::Windows.Devices.PointOfService.BarcodeScannerStatus __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs>(thisPtr).Status;
                *(int*)value = (int)__value;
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
