/*
 * Native access to a managed dialog-closing event-args object: reading its Result, and reading or
 * writing its Cancel flag. Each entry point resolves the managed object from the native this
 * pointer on every call. The enum is copied as is, while Cancel travels as a byte. Exceptions are
 * caught and reported as an HRESULT with error info, and 0 means success; the entry points keep no
 * state and can run in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.UI.Xaml.Controls;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    [global::System.Runtime.InteropServices.Guid("DB3C1C34-3BBF-47D4-BE4F-C9EC115918B9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentDialogClosingEventArgs : global::Windows.UI.Xaml.Controls.IContentDialogClosingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Result is written through the out pointer unchanged. On failure, the slot holds the
        /// enum's zero value set before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Result_0(nint thisPtr, global::Windows.UI.Xaml.Controls.ContentDialogResult* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialogClosingEventArgs>((IntPtr)thisPtr);
                global::Windows.UI.Xaml.Controls.ContentDialogResult __retval = __this.Result;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for Cancel: 1 for true, 0 for false. Because the slot is zeroed first, a failed
        /// lookup also reads as not cancelled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_1(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialogClosingEventArgs>((IntPtr)thisPtr);
                bool __retval = __this.Cancel;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for Cancel: any nonzero byte means true. For example, 1 and 2 both cancel, and
        /// only 0 leaves Cancel false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Cancel_2(nint thisPtr, byte value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialogClosingEventArgs>((IntPtr)thisPtr);
                __this.Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
