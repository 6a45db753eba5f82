/*
 * Lets native WinRT code drive a managed ink toolbar. Static stdcall entry points resolve the
 * incoming interface pointer to its managed object with FindObject. They then set ActiveTool or
 * TargetInkCanvas, read or write InitialControls and IsRulerButtonChecked, or remove a handler
 * from one of four events by its token. Pointer arguments become projected objects through
 * FromAbi, enums pass through unchanged, and booleans travel as single bytes. Property failures
 * set error info and return an HRESULT, while handler removal returns the exception's HResult as
 * is. Managed add and remove on the four events go through per-object event sources in conditional
 * weak tables.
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
    [global::System.Runtime.InteropServices.Guid("3DDD0CCA-51F0-486F-A03E-4EE13DC12BCB")]
    internal partial interface IInkToolbar : global::Windows.UI.Xaml.Controls.IInkToolbar
    {
        /// <summary>
        /// This field is static, so a single value serves every object exposed through this
        /// interface rather than one per instance.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This method is callable only from native code, through a stdcall function pointer. The
        /// incoming pointer is converted with InkToolbarToolButton.FromAbi, so ActiveTool receives
        /// a projected button, not an address.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ActiveTool_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).ActiveTool = global::ABI.Windows.UI.Xaml.Controls.InkToolbarToolButton.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller can
                // ask for the exception's details as well as its code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returning 0 reports success to the native caller.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_InitialControls_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarInitialControls value)
        {
            try
            {
                // InkToolbarInitialControls is an enum passed by value, so it is assigned with no
                // conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).InitialControls = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InitialControls_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarInitialControls* value)
        {
            // The out slot is set to the enum's default before anything can throw. A failed lookup
            // or getter therefore leaves a defined value behind next to the error code.
            global::Windows.UI.Xaml.Controls.InkToolbarInitialControls __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).InitialControls;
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
        /// The ABI carries the boolean as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsRulerButtonChecked_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 and 2 both set
                // IsRulerButtonChecked to true, and only 0 sets it false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).IsRulerButtonChecked = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRulerButtonChecked_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // On the way out, the bool is narrowed to exactly 1 or 0, so native code always
                // receives one of those two bytes, whatever was sent in.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).IsRulerButtonChecked;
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
        private unsafe static int Do_Abi_put_TargetInkCanvas_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The pointer becomes a projected InkCanvas through InkCanvas.FromAbi before it
                // reaches the TargetInkCanvas setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr).TargetInkCanvas = global::ABI.Windows.UI.Xaml.Controls.InkCanvas.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ActiveToolChanged_11(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.IInkToolbar __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr);
                // Unsubscribing happens only when the object is found,
                // _ActiveToolChanged_TokenTables has a table for it, and RemoveEventHandler finds
                // a handler under this token. Otherwise the call quietly returns 0, so an unknown
                // or already removed token is not an error.
                if(__this != null && _ActiveToolChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // This uses the delegate that RemoveEventHandler returned, since the token
                    // alone cannot identify the managed delegate.
                    __this.ActiveToolChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // No error info is set on this path. The exception's own HResult goes straight
                // back to the caller.
                return __exception__.HResult;
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_EraseAllClicked_15(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.IInkToolbar __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr);
                // The lookup is the same three-step one, against _EraseAllClicked_TokenTables
                // only.
                if(__this != null && _EraseAllClicked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.EraseAllClicked -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_InkDrawingAttributesChanged_13(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.IInkToolbar __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr);
                // This uses the same lookup, but in _InkDrawingAttributesChanged_TokenTables, so a
                // token from another event is never found here.
                if(__this != null && _InkDrawingAttributesChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.InkDrawingAttributesChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_IsRulerButtonCheckedChanged_17(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.UI.Xaml.Controls.IInkToolbar __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar>(thisPtr);
                // This uses the same lookup, limited to _IsRulerButtonCheckedChanged_TokenTables.
                if(__this != null && _IsRulerButtonCheckedChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.IsRulerButtonCheckedChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object> global::Windows.UI.Xaml.Controls.IInkToolbar.ActiveToolChanged
        {
            // _ActiveToolChanged keeps one EventSource per object, keyed by the object cast to
            // IWinRTObject. GetValue runs CreateActiveToolChangedSourceOnAdd only when no entry
            // exists yet, so the first add builds the source and later adds reuse it. The weak
            // keys let the entry go away with its object.
            add => _ActiveToolChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object>>>.CreateValueCallback(CreateActiveToolChangedSourceOnAdd)).Subscribe(value);
            // If remove is the first call to reach an object,
            // CreateActiveToolChangedSourceOnRemove builds the source before Unsubscribe runs.
            remove => _ActiveToolChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object>>>.CreateValueCallback(CreateActiveToolChangedSourceOnRemove)).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object> global::Windows.UI.Xaml.Controls.IInkToolbar.EraseAllClicked
        {
            // EraseAllClicked follows the same lazy per-object pattern, stored in
            // _EraseAllClicked.
            add => _EraseAllClicked.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object>>>.CreateValueCallback(CreateEraseAllClickedSourceOnAdd)).Subscribe(value);
            remove => _EraseAllClicked.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object>>>.CreateValueCallback(CreateEraseAllClickedSourceOnRemove)).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object> global::Windows.UI.Xaml.Controls.IInkToolbar.InkDrawingAttributesChanged
        {
            // InkDrawingAttributesChanged follows the same lazy per-object pattern, stored in
            // _InkDrawingAttributesChanged.
            add => _InkDrawingAttributesChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object>>>.CreateValueCallback(CreateInkDrawingAttributesChangedSourceOnAdd)).Subscribe(value);
            remove => _InkDrawingAttributesChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object>>>.CreateValueCallback(CreateInkDrawingAttributesChangedSourceOnRemove)).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object> global::Windows.UI.Xaml.Controls.IInkToolbar.IsRulerButtonCheckedChanged
        {
            // IsRulerButtonCheckedChanged follows the same lazy per-object pattern, stored in
            // _IsRulerButtonCheckedChanged.
            add => _IsRulerButtonCheckedChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object>>>.CreateValueCallback(CreateIsRulerButtonCheckedChangedSourceOnAdd)).Subscribe(value);
            remove => _IsRulerButtonCheckedChanged.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, object>>>.CreateValueCallback(CreateIsRulerButtonCheckedChangedSourceOnRemove)).Unsubscribe(value);
        }
    }
}
