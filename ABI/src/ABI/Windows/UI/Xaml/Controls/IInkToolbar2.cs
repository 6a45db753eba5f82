/*
 * Lets native WinRT callers use a managed ink toolbar through its second interface. Stdcall entry
 * points resolve the raw pointer with FindObject. They then read or write ButtonFlyoutPlacement,
 * IsStencilButtonChecked and Orientation, or remove an IsStencilButtonCheckedChanged handler by
 * token. Enums pass by value and the boolean travels as a byte. Property failures set error info
 * and return an HRESULT, while handler removal returns the exception's HResult alone. Managed
 * subscriptions to the event use one lazily created event source per object, held in a conditional
 * weak table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Input.Inking;
using Windows.UI.Input.Inking.Analysis;
using Windows.UI.Text.Core;
using Windows.UI.WindowManagement;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
#pragma warning disable CS0169

#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("86F0C111-B484-454A-AE78-1D25A33D1C67")]
    internal partial interface IInkToolbar2 : global::Windows.UI.Xaml.Controls.IInkToolbar2
    {
        /// <summary>
        /// This field is static and shared by every object exposed through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code may call this method, through a stdcall pointer. The placement enum is
        /// assigned exactly as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ButtonFlyoutPlacement_3(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).ButtonFlyoutPlacement = value;
            }
            catch (Exception __exception__)
            {
                // Error info is stored for the native caller, and the exception's HRESULT replaces
                // the 0 success code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ButtonFlyoutPlacement_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement* value)
        {
            // The out slot holds the default placement before the try, so a throw still leaves it
            // defined.
            global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).ButtonFlyoutPlacement;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Booleans cross the ABI as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsStencilButtonChecked_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Every nonzero byte maps to true. For example, 255 sets IsStencilButtonChecked to
                // true, and 0 sets it false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).IsStencilButtonChecked = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsStencilButtonChecked_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The result is written back as exactly 1 for true or 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).IsStencilButtonChecked;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Orientation_5(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation value)
        {
            try
            {
                // Orientation is an enum and is assigned with no conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).Orientation = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Orientation_4(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation* value)
        {
            // The default Orientation is written first, so a failure still leaves a defined out
            // value.
            global::Windows.UI.Xaml.Controls.Orientation __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr).Orientation;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_IsStencilButtonCheckedChanged_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.IInkToolbar2 __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar2>(thisPtr);
                // The handler is removed only if the object resolves,
                // _IsStencilButtonCheckedChanged_TokenTables has its table, and RemoveEventHandler
                // finds this token. Otherwise 0 is returned, so an unknown token is treated as
                // success.
                if(__this != null && _IsStencilButtonCheckedChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // This unsubscribes the delegate taken from the table, which the token alone
                    // could not identify.
                    __this.IsStencilButtonCheckedChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned directly, with no error info recorded.
                return __exception__.HResult;
            }

            return 0;
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs> global::Windows.UI.Xaml.Controls.IInkToolbar2.IsStencilButtonCheckedChanged
        {
            // _IsStencilButtonCheckedChanged maps each object, as IWinRTObject, to one
            // EventSource. The OnAdd factory runs only for the first access to that object, and
            // later adds subscribe to the same source.
            add => _IsStencilButtonCheckedChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>>>.CreateValueCallback(CreateIsStencilButtonCheckedChangedSourceOnAdd)).Subscribe(value);
            // A remove on an object with no source yet builds one through the OnRemove factory
            // before Unsubscribe.
            remove => _IsStencilButtonCheckedChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>>>.CreateValueCallback(CreateIsStencilButtonCheckedChangedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
