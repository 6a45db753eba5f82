/*
 * Exposes a managed photo-import item to native callers through five stdcall entry points: getters
 * for content type, item key and size, and a getter and setter for the selection flag. Each entry
 * point looks up the managed object behind the native this pointer with
 * ComWrappersSupport.FindObject and reads or writes one property. It reports the outcome as an
 * HRESULT: 0 on success, or the code from ExceptionHelpers after it records error info when the
 * lookup or the property throws. Output slots are cleared before the call, so a failure leaves a
 * default value behind.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the projected interface at run time and use these
    /// members. The Guid attribute gives the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A9D07E76-9BFC-43B8-B356-633B6A988C9E")]
    interface IPhotoImportItem : global::Windows.Media.Import.IPhotoImportItem
    {
        /// <summary>
        /// Static, so one pointer value is shared by every object reached through this interface.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only through a native function pointer,
        /// not from managed code. An exception must not escape into the native caller, which is why
        /// every body ends in a catch that turns the exception into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentType_2(IntPtr thisPtr, global::Windows.Media.Import.PhotoImportContentType* value)
        {
            // The caller's slot is written with the default before the try. If the lookup or the
            // getter throws, native code then reads a zeroed enum instead of whatever was in its
            // memory.
            global::Windows.Media.Import.PhotoImportContentType __value = default;
            *value = default;

            try
            {
                __value = (global::Windows.Media.Import.PhotoImportContentType)((global::Windows.Media.Import.IPhotoImportItem)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportItem>(thisPtr)).ContentType;
                *value = __value;
            }
            catch (Exception __ex)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details of the failure along with the code.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true: 1 and 255 both select the item, and only 0 clears it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsSelected_9(IntPtr thisPtr, byte value)
        {
            try
            {
                ((global::Windows.Media.Import.IPhotoImportItem)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportItem>(thisPtr)).IsSelected = value != 0;
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSelected_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The bool is narrowed to one byte as 1 or 0, the same encoding the setter above
                // reads as nonzero or zero.
                __value = (bool)((global::Windows.Media.Import.IPhotoImportItem)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportItem>(thisPtr)).IsSelected;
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
        private static unsafe int Do_Abi_get_ItemKey_1(IntPtr thisPtr, UInt64* value)
        {
            UInt64 __value = default;
            *value = default;

            try
            {
                // The key is written whole into the caller's 64-bit slot.
                __value = (UInt64)((global::Windows.Media.Import.IPhotoImportItem)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportItem>(thisPtr)).ItemKey;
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
        private static unsafe int Do_Abi_get_SizeInBytes_3(IntPtr thisPtr, UInt64* value)
        {
            UInt64 __value = default;
            *value = default;

            try
            {
                // This is the same 64-bit copy as ItemKey, so a size above 4 GB, such as
                // 5,000,000,000, reaches the caller intact.
                __value = (UInt64)((global::Windows.Media.Import.IPhotoImportItem)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportItem>(thisPtr)).SizeInBytes;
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
