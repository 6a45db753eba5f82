/*
 * Lets native callers read a managed barcode scanner report. A stdcall entry point takes a native
 * object pointer and finds the managed object behind it. It reads that object's ScanDataType and
 * writes the value to the caller's out slot. Any thrown exception becomes an HRESULT.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.Runtime.InteropServices.Guid("5CE4D8B0-A489-4B96-86C4-F0BF8A37753D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBarcodeScannerReport : global::Windows.Devices.PointOfService.IBarcodeScannerReport
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ScanDataType_0(global::System.IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed before the lookup, so a caller that gets a failure code reads
            // zero rather than leftover memory.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IBarcodeScannerReport>(thisPtr).ScanDataType;
                *value = __value;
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
