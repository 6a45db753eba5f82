/*
 * Native-callable entry points for the later content-dialog members: the close button's text,
 * command and command parameter, and which button is the default. Each entry point resolves the
 * managed dialog from the native this pointer, converts the incoming value to its managed form
 * where needed, and reads or writes one property. Every entry point catches exceptions, records
 * error info and returns the matching HRESULT, or 0 on success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    /// <summary>
    /// The Guid binds this interface to the native second content-dialog interface; its body
    /// declares only static members.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2F93EB45-EE43-4303-9B38-3FE1A111ECBF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentDialog2 : global::Windows.UI.Xaml.Controls.IContentDialog2
    {
        /// <summary>
        /// Process-wide static pointer-sized slot; none of the entry points in this interface use
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The native string handle is converted to a managed string by MarshalString before being
        /// stored in CloseButtonText.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CloseButtonText_1(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog2>((IntPtr)thisPtr);
                __this.CloseButtonText = WinRT.MarshalString.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The pointer is wrapped as the projected ICommand interface so CloseButtonCommand
        /// receives an invocable command object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CloseButtonCommand_3(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog2>((IntPtr)thisPtr);
                __this.CloseButtonCommand = WinRT.MarshalInterface<global::Windows.UI.Xaml.Input.ICommand>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The parameter is converted as a general inspectable object, so any WinRT object can be
        /// passed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CloseButtonCommandParameter_5(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog2>((IntPtr)thisPtr);
                __this.CloseButtonCommandParameter = WinRT.MarshalInspectable<object>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The DefaultButton enum is written through the out pointer unchanged. If the call fails,
        /// the slot keeps its default, the enum's zero value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultButton_12(nint thisPtr, global::Windows.UI.Xaml.Controls.ContentDialogButton* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog2>((IntPtr)thisPtr);
                global::Windows.UI.Xaml.Controls.ContentDialogButton __retval = __this.DefaultButton;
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
        /// The enum arrives by value and is assigned as received; this entry point does no range
        /// check of its own before the property setter runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DefaultButton_13(nint thisPtr, global::Windows.UI.Xaml.Controls.ContentDialogButton value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog2>((IntPtr)thisPtr);
                __this.DefaultButton = value;
            }
            catch (Exception __exception__)
            {
                // Recording error info before returning the HRESULT lets the native caller look up
                // why the assignment failed.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
