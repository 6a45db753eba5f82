/*
 * Lets native code read the Stage of a managed photo-import operation through one stdcall entry
 * point. It finds the managed object behind the this pointer, writes the enum into the caller's
 * slot and returns 0. If anything throws, it records error info and returns the exception's
 * HRESULT instead.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D9F797E4-A09A-4EE4-A4B1-20940277A5BE")]
    interface IPhotoImportOperation : global::Windows.Media.Import.IPhotoImportOperation
    {
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stage_0(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportStage* value)
        {
            // The slot is cleared first, so a failed lookup leaves the enum's zero value in the
            // caller's memory.
            global::Windows.Media.Import.PhotoImportStage __value = default;
            *value = default;

            try
            {
                __value = (global::Windows.Media.Import.PhotoImportStage)((global::Windows.Media.Import.IPhotoImportOperation)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportOperation>(thisPtr)).Stage;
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
