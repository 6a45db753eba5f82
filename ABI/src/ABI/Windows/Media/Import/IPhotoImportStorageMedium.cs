/*
 * Exposes a managed storage medium to native callers. Refresh is an action with no output, and
 * four getters report available space, capacity, medium type and supported access mode. Each
 * stdcall entry point finds the managed object behind the native this pointer and calls one
 * member. It returns 0 on success, or the HRESULT that ExceptionHelpers derives after recording
 * error info. Each getter clears its output slot before the call.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F2B9B093-FC85-487F-87C2-58D675D05B07")]
    interface IPhotoImportStorageMedium : global::Windows.Media.Import.IPhotoImportStorageMedium
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes no output pointer, so the HRESULT is the only thing the caller learns: 0 if
        /// Refresh returned, otherwise the code for the exception it threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Refresh_7(IntPtr thisPtr)
        {
            try
            {
                ((global::Windows.Media.Import.IPhotoImportStorageMedium)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr)).Refresh();
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AvailableSpaceInBytes_6(IntPtr thisPtr, UInt64* value)
        {
            // Zeroed before the read, so a failure reports 0 bytes available.
            UInt64 __value = default;
            *value = default;

            try
            {
                // Read independently of CapacityInBytes, so the two values come from separate
                // calls to the managed object.
                __value = (UInt64)((global::Windows.Media.Import.IPhotoImportStorageMedium)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr)).AvailableSpaceInBytes;
                *value = __value;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CapacityInBytes_5(IntPtr thisPtr, UInt64* value)
        {
            UInt64 __value = default;
            *value = default;

            try
            {
                // A full 64-bit copy, so a capacity such as 64,000,000,000 bytes, which is beyond
                // 32 bits, reaches the caller intact.
                __value = (UInt64)((global::Windows.Media.Import.IPhotoImportStorageMedium)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr)).CapacityInBytes;
                *value = __value;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StorageMediumType_3(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportStorageMediumType* value)
        {
            // Cleared first, so a failed lookup leaves the medium type at the enum's zero value.
            global::Windows.Media.Import.PhotoImportStorageMediumType __value = default;
            *value = default;

            try
            {
                __value = (global::Windows.Media.Import.PhotoImportStorageMediumType)((global::Windows.Media.Import.IPhotoImportStorageMedium)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr)).StorageMediumType;
                *value = __value;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedAccessMode_4(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportAccessMode* value)
        {
            global::Windows.Media.Import.PhotoImportAccessMode __value = default;
            *value = default;

            try
            {
                // The access-mode enum is copied as is into the caller's slot; no flag or range
                // check is applied here.
                __value = (global::Windows.Media.Import.PhotoImportAccessMode)((global::Windows.Media.Import.IPhotoImportStorageMedium)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportStorageMedium>(thisPtr)).SupportedAccessMode;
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
