/*
 * Lets native code read SizeInBytes of a managed sidecar object through one stdcall entry point.
 * It writes the 64-bit value into the caller's slot and returns 0, or records error info and
 * returns an HRESULT on failure.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("46D7D757-F802-44C7-9C98-7A71F4BC1486")]
    interface IPhotoImportSidecar : global::Windows.Media.Import.IPhotoImportSidecar
    {
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SizeInBytes_1(IntPtr thisPtr, UInt64* value)
        {
            // Zeroed before the call, so a failed read reports a size of 0.
            UInt64 __value = default;
            *value = default;

            try
            {
                __value = (UInt64)((global::Windows.Media.Import.IPhotoImportSidecar)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSidecar>(thisPtr)).SizeInBytes;
                *value = __value;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }
    }
}
