/*
 * Lets native callers drive a managed IFileOpenPicker. Each Do_Abi method is a stdcall entry point
 * that takes the COM this pointer, finds the managed object behind it with
 * ComWrappersSupport.FindObject, and forwards a single property get or set. Strings arrive as ABI
 * handles and are converted with MarshalString.FromAbi, while enum values pass through unchanged.
 * No exception reaches native code: a failure is recorded with SetErrorInfo and returned as an
 * HRESULT, and success returns 0. Getters write their result through the caller's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Pickers;
namespace ABI.Windows.Storage.Pickers
{
    /// <summary>
    /// Lets the runtime supply these members for objects that implement IDynamicInterfaceCastable.
    /// The Guid is the interface ID that native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("2CA8278A-12C5-4C5F-8977-94547793C241")]
    internal interface IFileOpenPicker : global::Windows.Storage.Pickers.IFileOpenPicker
    {
        /// <summary>
        /// Because the field is static, one value serves every object exposed through this
        /// interface. It stays IntPtr.Zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly blocks direct managed calls, so native code can reach this method
        /// only through a function pointer using stdcall.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CommitButtonText_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The receiver is found first, then the string is converted. If the conversion
                // throws, the setter never runs and the property keeps its old value.
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).CommitButtonText = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is produced, so the native caller can
                // retrieve the message along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SettingsIdentifier_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).SettingsIdentifier = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SuggestedStartLocation_5(IntPtr thisPtr, global::Windows.Storage.Pickers.PickerLocationId value)
        {
            try
            {
                // The enum is assigned as received. Values outside its named members are not
                // rejected at this layer.
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).SuggestedStartLocation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuggestedStartLocation_4(IntPtr thisPtr, global::Windows.Storage.Pickers.PickerLocationId* value)
        {
            // The out slot is zeroed before the try. If FindObject or the getter throws, the
            // caller still reads a defined default instead of stale memory.
            var __retval = default(global::Windows.Storage.Pickers.PickerLocationId);
            *value = default;
            try
            {
                // The result is written to *value only after the getter returns, so a throw leaves
                // the default from above in place.
                __retval = ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).SuggestedStartLocation;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ViewMode_1(IntPtr thisPtr, global::Windows.Storage.Pickers.PickerViewMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).ViewMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewMode_0(IntPtr thisPtr, global::Windows.Storage.Pickers.PickerViewMode* value)
        {
            // Same pattern as the location getter: clear the slot first, then overwrite it only on
            // success.
            var __retval = default(global::Windows.Storage.Pickers.PickerViewMode);
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker>(thisPtr).ViewMode;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
