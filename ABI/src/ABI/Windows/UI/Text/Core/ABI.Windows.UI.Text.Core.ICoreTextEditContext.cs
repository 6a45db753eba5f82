/*
 * Lets native code drive a managed implementation of the Core text edit context, and gives managed
 * callers of the projected interface explicit event accessors. Each Do_Abi stub is an unmanaged
 * entry point: it maps the incoming thisPtr to the managed object with
 * ComWrappersSupport.FindObject, then forwards a property read or write, a notify method or an
 * event removal. Every failure comes back as an HRESULT integer rather than an exception. The
 * remove stubs share the _X_TokenTables with the managed event accessors at the bottom, which add
 * handlers through per-object EventSource instances kept in the _X ConditionalWeakTables. Through
 * these tables a native registration token can be turned back into the managed delegate that must
 * be detached.
 */
using Windows.Foundation;
namespace ABI.Windows.UI.Text.Core
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WinRT;

    [Guid("BF6608AF-4041-47C3-B263-A918EB5EAEF2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    partial interface ICoreTextEditContext : global::Windows.UI.Text.Core.ICoreTextEditContext
    {
        /// <summary>
        /// A static field of the interface, so a single value is shared by all objects that
        /// implement it; it holds a raw pointer-sized address, not a managed reference.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means native code reaches this method
        /// only through a function pointer, never by a managed call. The int it returns is the
        /// HRESULT the native caller checks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(nint thisPtr, nint value)
        {
            // An exception must not escape an UnmanagedCallersOnly method, because the runtime
            // cannot unwind it into native frames. That is why the whole body is wrapped and every
            // exception becomes a return code.
            try
            {
                // FindObject turns the native this pointer into the managed implementation, and
                // MarshalString.FromAbi converts the native string handle into a managed string
                // before the setter runs. A failure in either step is caught below just like a
                // failure in the setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).Name = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the calling thread before the code is
                // returned, so native code that queries error info sees more than the bare
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the managed exception to the HRESULT handed back to native code; this is
                // the only non-zero result this stub produces.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success code native callers test for.
            return 0;
        }

        /// <summary>
        /// Getter stub: native code passes a pointer to one byte, which receives the flag. The byte
        /// is zeroed before the try, so a failed call still leaves a defined value of 0 (false)
        /// behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsReadOnly_4(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                // Staged in a local so that the out byte is written only after the property read
                // has succeeded.
                bool __value = default;
                // The read may throw; in that case the byte keeps the 0 written earlier. On
                // success the next line stores the bool as exactly 1 or 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).IsReadOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path of the getter: error info is saved and the HRESULT returned, and
                // the out byte stays 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success; the byte now holds 1 if the context is read-only and 0 if not.
            return 0;
        }

        /// <summary>
        /// Setter stub: the flag arrives as a byte, not a bool, so any non-zero value counts as
        /// true. For example, 1 and 2 both set IsReadOnly to true, and only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsReadOnly_5(nint thisPtr, byte value)
        {
            try
            {
                // The comparison with zero is what turns the native byte into a managed bool
                // before the setter is called.
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).IsReadOnly = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A setter that throws leaves the call reported as failed, with error info
                // recorded for the caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code once the managed setter has returned.
            return 0;
        }

        /// <summary>
        /// Reads the input scope enum into the caller's slot. The slot is set to default (numeric
        /// 0) before the try, so a failed call never leaves stale data behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputScope_2(nint thisPtr, global::Windows.UI.Text.Core.CoreTextInputScope* value)
        {
            *value = default;
            try
            {
                // Local copy, so the caller's memory is written only after the property read
                // succeeds.
                global::Windows.UI.Text.Core.CoreTextInputScope __value = default;
                // The enum is a plain value type, so it is passed back without any conversion on
                // the following line.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).InputScope;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the caller's slot keeps the default value written at entry.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals that the slot now holds the current input scope.
            return 0;
        }

        /// <summary>
        /// Forwards the scope value exactly as native code sent it. This stub does no range check,
        /// so any numeric value reaches the managed setter, which decides whether to accept it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InputScope_3(nint thisPtr, global::Windows.UI.Text.Core.CoreTextInputScope value)
        {
            try
            {
                // Whatever the setter throws, including for a value it rejects, is turned into an
                // HRESULT below.
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).InputScope = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success after the managed setter returned normally.
            return 0;
        }

        /// <summary>
        /// Same pattern as the input-scope getter: the out slot is set to default first and then
        /// overwritten only after a successful read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputPaneDisplayPolicy_6(nint thisPtr, global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy* value)
        {
            *value = default;
            try
            {
                global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy __value = default;
                // The enum value is copied through as-is; there is no mapping between the managed
                // and native representations.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).InputPaneDisplayPolicy;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded and turned into an HRESULT; the slot keeps its
                // default.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the display policy value unchanged to the managed setter, with no validation in
        /// this stub.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InputPaneDisplayPolicy_7(nint thisPtr, global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy value)
        {
            try
            {
                // Exceptions from the setter are caught below and reported as a failure code.
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr).InputPaneDisplayPolicy = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero once the policy has been applied.
            return 0;
        }

        /// <summary>
        /// Native unregistration of a TextUpdating handler. Native code gives back only the token
        /// it received when it subscribed; the per-object token table maps that token to the
        /// managed delegate to detach.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TextUpdating_15(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                // The three checks short-circuit, in order: an object was found, a token table
                // exists for that object, and the token is removed from it. If any check fails,
                // nothing is detached and the call still returns success, so an unknown or
                // already-used token is not an error here.
                if (__this != null &&
                    _TextUpdating_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Detaches through the event's remove accessor, using the exact delegate
                    // instance stored under the token, so the matching subscription is the one
                    // taken off.
                    __this.TextUpdating -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other stubs, these remove stubs return the exception's own HResult
                // and do not call SetErrorInfo, so the caller gets only the code.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unregistration of a SelectionUpdating handler, using the same token-to-delegate
        /// lookup as the TextUpdating stub, but through the SelectionUpdating table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SelectionUpdating_17(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                if (__this != null &&
                    _SelectionUpdating_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Removes the delegate looked up from the token; a token missing from the
                    // table leaves every handler attached.
                    __this.SelectionUpdating -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unregistration of a FormatUpdating handler through the FormatUpdating token
        /// table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FormatUpdating_19(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                if (__this != null &&
                    _FormatUpdating_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Detaches the delegate that was registered under this token.
                    __this.FormatUpdating -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unregistration of a CompositionStarted handler through that event's own token
        /// table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CompositionStarted_21(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                if (__this != null &&
                    _CompositionStarted_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Unsubscribes only when the token was found; otherwise the call is a
                    // successful no-op.
                    __this.CompositionStarted -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unregistration of a CompositionCompleted handler. Each event has its own table,
        /// so a token from one event never matches another.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CompositionCompleted_23(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                if (__this != null &&
                    _CompositionCompleted_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Removes the handler that the token table returned for this object.
                    __this.CompositionCompleted -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unregistration of a FocusRemoved handler; this event's handlers take a plain
        /// object as their argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FocusRemoved_25(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                if (__this != null &&
                    _FocusRemoved_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Detaches the stored delegate; a null object or unknown token skips this line
                    // and still returns 0.
                    __this.FocusRemoved -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Forwards the focus-enter notification with no arguments; the only possible result
        /// besides success is an exception from the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyFocusEnter_26(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr)
                    .NotifyFocusEnter();
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing implementation is reported with error info and its HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the focus-leave notification to the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyFocusLeave_27(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr)
                    .NotifyFocusLeave();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the failure code is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Passes the modified range, the new text length and the new selection through exactly as
        /// received. No checks are made here, so, for example, a negative newLength reaches the
        /// implementation unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyTextChanged_28(nint thisPtr, global::Windows.UI.Text.Core.CoreTextRange modifiedRange, int newLength, global::Windows.UI.Text.Core.CoreTextRange newSelection)
        {
            try
            {
                // The two ranges are value types handed over directly, with no marshalling step.
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr)
                    .NotifyTextChanged(modifiedRange, newLength, newSelection);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the implementation, including one raised for bad arguments,
                // becomes the returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards a new selection range unchanged to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifySelectionChanged_29(nint thisPtr, global::Windows.UI.Text.Core.CoreTextRange selection)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr)
                    .NotifySelectionChanged(selection);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are reported the same way as in the other notify stubs.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards a layout-change notification, which has no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyLayoutChanged_30(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr)
                    .NotifyLayoutChanged();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is saved so the native caller can find out why the notification
                // failed.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native unregistration of a TextRequested handler through the TextRequested token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TextRequested_9(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                if (__this != null &&
                    _TextRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Removes the delegate that the token identified.
                    __this.TextRequested -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unregistration of a SelectionRequested handler through its own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SelectionRequested_11(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                if (__this != null &&
                    _SelectionRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Detaches only the delegate that was stored under the given token.
                    __this.SelectionRequested -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unregistration of a LayoutRequested handler, the last of the nine token-based
        /// remove stubs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_LayoutRequested_13(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Text.Core.ICoreTextEditContext>(thisPtr);
                if (__this != null &&
                    _LayoutRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Removes the matched handler; a failed lookup leaves the subscription intact.
                    __this.LayoutRequested -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Managed-side accessors for TextUpdating. The _TextUpdating table maps each object to one
        /// lazily created EventSource, and because a ConditionalWeakTable is used, that entry does
        /// not keep the object alive. The EventSource is built with the _TextUpdating_TokenTables
        /// reference, which ties these accessors to the token lookup used by the native remove stub
        /// above.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs> global::Windows.UI.Text.Core.ICoreTextEditContext.TextUpdating
        {
            // GetValue returns the existing EventSource for this object or creates one through the
            // callback, so repeated adds share one source. The explicit cast to IWinRTObject
            // throws if the implementing object is not one.
            add => _TextUpdating.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>>(key, _TextUpdating_TokenTables))).Subscribe(value);
            // Remove goes through the same GetValue call, so it reaches the same EventSource that
            // add used. If no add ever happened, a fresh source is created first and then asked to
            // unsubscribe.
            remove => _TextUpdating.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>>(key, _TextUpdating_TokenTables))).Unsubscribe(value);
        }
        /// <summary>
        /// SelectionUpdating accessors, which use a separate weak table and separate token tables
        /// from every other event.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs> global::Windows.UI.Text.Core.ICoreTextEditContext.SelectionUpdating
        {
            // Subscribes through the per-object EventSource for this event.
            add => _SelectionUpdating.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>>(key, _SelectionUpdating_TokenTables))).Subscribe(value);
            // Unsubscribes through the same per-object source that the add accessor used.
            remove => _SelectionUpdating.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>>(key, _SelectionUpdating_TokenTables))).Unsubscribe(value);
        }
        /// <summary>
        /// FormatUpdating accessors, following the same weak-table and EventSource pattern.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs> global::Windows.UI.Text.Core.ICoreTextEditContext.FormatUpdating
        {
            // Lazily creates this object's FormatUpdating source, then subscribes to it.
            add => _FormatUpdating.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>>(key, _FormatUpdating_TokenTables))).Subscribe(value);
            // Looks up or creates the source, then unsubscribes the given delegate.
            remove => _FormatUpdating.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>>(key, _FormatUpdating_TokenTables))).Unsubscribe(value);
        }
        /// <summary>
        /// CompositionCompleted accessors; they are keyed per object just like the others.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs> global::Windows.UI.Text.Core.ICoreTextEditContext.CompositionCompleted
        {
            // The first add for an object creates its source; later adds reuse it.
            add => _CompositionCompleted.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>>(key, _CompositionCompleted_TokenTables))).Subscribe(value);
            // Removal uses the identical lookup so that it finds the matching source.
            remove => _CompositionCompleted.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>>(key, _CompositionCompleted_TokenTables))).Unsubscribe(value);
        }
        /// <summary>
        /// CompositionStarted accessors backed by _CompositionStarted and its token tables.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs> global::Windows.UI.Text.Core.ICoreTextEditContext.CompositionStarted
        {
            // Subscribes via the per-object CompositionStarted source.
            add => _CompositionStarted.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>>(key, _CompositionStarted_TokenTables))).Subscribe(value);
            // Unsubscribes via that same source.
            remove => _CompositionStarted.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>>(key, _CompositionStarted_TokenTables))).Unsubscribe(value);
        }
        /// <summary>
        /// SelectionRequested accessors backed by their own weak table.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs> global::Windows.UI.Text.Core.ICoreTextEditContext.SelectionRequested
        {
            // Adds through the lazily created SelectionRequested source.
            add => _SelectionRequested.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>>(key, _SelectionRequested_TokenTables))).Subscribe(value);
            // Removes through the same source.
            remove => _SelectionRequested.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>>(key, _SelectionRequested_TokenTables))).Unsubscribe(value);
        }
        /// <summary>
        /// TextRequested accessors, connected to the TextRequested token table that the native
        /// remove stub uses.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs> global::Windows.UI.Text.Core.ICoreTextEditContext.TextRequested
        {
            // Subscribe on this object's TextRequested source.
            add => _TextRequested.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>>(key, _TextRequested_TokenTables))).Subscribe(value);
            // Unsubscribe on this object's TextRequested source.
            remove => _TextRequested.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>>(key, _TextRequested_TokenTables))).Unsubscribe(value);
        }
        /// <summary>
        /// FocusRemoved accessors, whose handler argument type is plain object instead of a
        /// dedicated args class.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object> global::Windows.UI.Text.Core.ICoreTextEditContext.FocusRemoved
        {
            // Subscribes through the per-object FocusRemoved source.
            add => _FocusRemoved.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>(key, _FocusRemoved_TokenTables))).Subscribe(value);
            // Unsubscribes through the same source.
            remove => _FocusRemoved.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>(key, _FocusRemoved_TokenTables))).Unsubscribe(value);
        }
        /// <summary>
        /// LayoutRequested accessors, the last event, following the same pattern as the rest.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs> global::Windows.UI.Text.Core.ICoreTextEditContext.LayoutRequested
        {
            // Adds the handler via this object's LayoutRequested source.
            add => _LayoutRequested.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>>(key, _LayoutRequested_TokenTables))).Subscribe(value);
            // Removes the handler via the same source.
            remove => _LayoutRequested.GetValue((WinRT.IWinRTObject)this, new ConditionalWeakTable<WinRT.IWinRTObject, EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>>>.CreateValueCallback((key) => new EventSource<TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>>(key, _LayoutRequested_TokenTables))).Unsubscribe(value);
        }
    }
}
