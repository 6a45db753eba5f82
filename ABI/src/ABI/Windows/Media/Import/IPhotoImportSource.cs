/*
 * Exposes four read-only values of a managed photo-import source to native callers: connection
 * transport, mass-storage flag, power source and source type. Each stdcall entry point clears the
 * output slot, finds the managed object behind the native this pointer, and copies the property
 * into the slot. It returns 0, or the HRESULT for any exception after recording error info.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F8EA35E-145B-4CD6-87F1-54965A982FEF")]
    interface IPhotoImportSource : global::Windows.Media.Import.IPhotoImportSource
    {
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectionTransport_7(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportConnectionTransport* value)
        {
            // Cleared first, so a failed lookup leaves the transport enum at its zero value.
            global::Windows.Media.Import.PhotoImportConnectionTransport __value = default;
            *value = default;

            try
            {
                __value = (global::Windows.Media.Import.PhotoImportConnectionTransport)((global::Windows.Media.Import.IPhotoImportSource)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSource>(thisPtr)).ConnectionTransport;
                *value = __value;
            }
            catch (Exception __ex)
            {
                // Converting here keeps the exception from crossing into the native caller, which
                // receives only the HRESULT.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMassStorage_14(IntPtr thisPtr, byte* value)
        {
            // Cleared to 0 before the read, so a failure reads as not mass storage.
            bool __value = default;
            *value = default;

            try
            {
                // Narrowed to exactly 1 or 0, so native code that compares against 1 sees true
                // correctly.
                __value = (bool)((global::Windows.Media.Import.IPhotoImportSource)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSource>(thisPtr)).IsMassStorage;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PowerSource_9(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportPowerSource* value)
        {
            // The power-source enum is copied unchanged from the managed property into the
            // caller's slot.
            global::Windows.Media.Import.PhotoImportPowerSource __value = default;
            *value = default;

            try
            {
                __value = (global::Windows.Media.Import.PhotoImportPowerSource)((global::Windows.Media.Import.IPhotoImportSource)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSource>(thisPtr)).PowerSource;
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
        private static unsafe int Do_Abi_get_Type_8(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportSourceType* value)
        {
            global::Windows.Media.Import.PhotoImportSourceType __value = default;
            *value = default;

            try
            {
                // The Type enum is written as is, with no mapping between the managed and native
                // values.
                __value = (global::Windows.Media.Import.PhotoImportSourceType)((global::Windows.Media.Import.IPhotoImportSource)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSource>(thisPtr)).Type;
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
