/*
 * Exposes the two settings of the second session interface, RememberDeselectedItems and
 * SubfolderDateFormat, each through a stdcall getter and setter. Each entry point finds the
 * managed session behind the native this pointer, reads or writes the property, and returns 0. If
 * anything throws, it returns the HRESULT that ExceptionHelpers derives after recording error
 * info.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2A526710-3EC6-469D-A375-2B9F4785391E")]
    interface IPhotoImportSession2 : global::Windows.Media.Import.IPhotoImportSession2
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The byte becomes a bool by comparing with zero: 0 means false, and every other value,
        /// such as 1 or 2, means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RememberDeselectedItems_2(IntPtr thisPtr, byte value)
        {
            try
            {
                ((global::Windows.Media.Import.IPhotoImportSession2)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession2>(thisPtr)).RememberDeselectedItems = value != 0;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RememberDeselectedItems_3(IntPtr thisPtr, byte* value)
        {
            // Cleared before the try, so a failure reports false to the caller along with the
            // error code.
            bool __value = default;
            *value = default;

            try
            {
                __value = (bool)((global::Windows.Media.Import.IPhotoImportSession2)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession2>(thisPtr)).RememberDeselectedItems;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        /// <summary>
        /// The format enum is passed through without validation; the managed setter sees exactly
        /// the number native code sent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SubfolderDateFormat_0(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportSubfolderDateFormat value)
        {
            try
            {
                ((global::Windows.Media.Import.IPhotoImportSession2)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession2>(thisPtr)).SubfolderDateFormat = value;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SubfolderDateFormat_1(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportSubfolderDateFormat* value)
        {
            // Set to the enum's zero value before the read, so the caller's slot holds something
            // defined even if the lookup throws.
            global::Windows.Media.Import.PhotoImportSubfolderDateFormat __value = default;
            *value = default;

            try
            {
                __value = (global::Windows.Media.Import.PhotoImportSubfolderDateFormat)((global::Windows.Media.Import.IPhotoImportSession2)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSession2>(thisPtr)).SubfolderDateFormat;
                *value = __value;
            }
            catch (Exception __ex)
            {
                // The exception stops here. SetErrorInfo stores its details for the native side,
                // and the returned HRESULT is the only result the caller gets.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }
    }
}
