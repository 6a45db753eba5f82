/*
 * Lets native code read SizeInBytes of a managed video segment through one stdcall entry point. It
 * writes the 64-bit value into the caller's slot and returns 0, or returns an HRESULT from the
 * caught exception.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("623C0289-321A-41D8-9166-8C62A333276C")]
    interface IPhotoImportVideoSegment : global::Windows.Media.Import.IPhotoImportVideoSegment
    {
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SizeInBytes_1(IntPtr thisPtr, UInt64* value)
        {
            // Zeroed before the call, so after a failure the caller reads a size of 0 along with
            // the error code.
            UInt64 __value = default;
            *value = default;

            try
            {
                __value = (UInt64)((global::Windows.Media.Import.IPhotoImportVideoSegment)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportVideoSegment>(thisPtr)).SizeInBytes;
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
