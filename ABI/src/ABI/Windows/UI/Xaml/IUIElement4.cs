/*
 * Bridges the projected IUIElement4 interface between managed and native callers. Its five event
 * accessors forward managed subscribe and unsubscribe calls to a per-object event source, kept in
 * a separate ConditionalWeakTable for each event. Its stdcall entry points let native code set
 * AccessKey, AccessKeyScopeOwner and ContextFlyout, get and set two boolean flags, and remove
 * handlers of the five events by token. On failure, the property entry points record error info
 * and return the exception's HRESULT, while the remove entry points return the exception's HResult
 * directly; all of them return 0 on success.
 */
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("69145CD4-199A-4657-9E57-E99E8F136712")]
    partial interface IUIElement4 : global::Windows.UI.Xaml.IUIElement4
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Each add fetches the AccessKeyDisplayDismissed source for this object from
        /// _AccessKeyDisplayDismissed, creating it through the supplied factory on first use, and
        /// hands the delegate to it. The table holds its key weakly, so a source is dropped once
        /// its object is collected. Because sources are kept per object, subscribing on one object
        /// never touches another object's source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs> global::Windows.UI.Xaml.IUIElement4.AccessKeyDisplayDismissed
        {
            add
            {
                _AccessKeyDisplayDismissed.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>>>.CreateValueCallback(CreateAccessKeyDisplayDismissedSourceOnAdd)).Subscribe(value);
            }

            // If no source exists yet, the remove-side factory, not the add-side one, creates it
            // before Unsubscribe runs.
            remove
            {
                _AccessKeyDisplayDismissed.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs>>>.CreateValueCallback(CreateAccessKeyDisplayDismissedSourceOnRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// AccessKeyDisplayRequested uses the same per-object scheme, with a separate table so its
        /// handlers stay apart from those of the dismissed event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs> global::Windows.UI.Xaml.IUIElement4.AccessKeyDisplayRequested
        {
            add
            {
                _AccessKeyDisplayRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>>>.CreateValueCallback(CreateAccessKeyDisplayRequestedSourceOnAdd)).Subscribe(value);
            }

            remove
            {
                _AccessKeyDisplayRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs>>>.CreateValueCallback(CreateAccessKeyDisplayRequestedSourceOnRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// AccessKeyInvoked follows the same pattern. Casting this to WinRT.IWinRTObject throws
        /// InvalidCastException when the implementing object is not a WinRT object, and this
        /// happens before any table lookup.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs> global::Windows.UI.Xaml.IUIElement4.AccessKeyInvoked
        {
            add
            {
                _AccessKeyInvoked.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>>>.CreateValueCallback(CreateAccessKeyInvokedSourceOnAdd)).Subscribe(value);
            }

            remove
            {
                _AccessKeyInvoked.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs>>>.CreateValueCallback(CreateAccessKeyInvokedSourceOnRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ContextCanceled uses the general RoutedEventArgs as its argument type, unlike the other
        /// four events, but is wired the same way.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.RoutedEventArgs> global::Windows.UI.Xaml.IUIElement4.ContextCanceled
        {
            add
            {
                _ContextCanceled.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.RoutedEventArgs>>>.CreateValueCallback(CreateContextCanceledSourceOnAdd)).Subscribe(value);
            }

            remove
            {
                _ContextCanceled.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.RoutedEventArgs>>>.CreateValueCallback(CreateContextCanceledSourceOnRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ContextRequested completes the set of five events. Each event has its own table and its
        /// own pair of factories, so a change to one event's wiring needs matching edits to its
        /// remove entry point and its token table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.ContextRequestedEventArgs> global::Windows.UI.Xaml.IUIElement4.ContextRequested
        {
            add
            {
                _ContextRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>>>.CreateValueCallback(CreateContextRequestedSourceOnAdd)).Subscribe(value);
            }

            remove
            {
                _ContextRequested.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.Input.ContextRequestedEventArgs>>>.CreateValueCallback(CreateContextRequestedSourceOnRemove)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// MarshalString.FromAbi reads the native string handle into a managed string before the
        /// setter runs, and a conversion failure is caught the same way as a setter failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AccessKey_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr).AccessKey = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // SetErrorInfo records the exception details for the native caller, and
                // GetHRForException then maps the exception to the status code returned.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the other object setters, this one converts through the projected
        /// DependencyObject.FromAbi rather than through an ABI helper type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AccessKeyScopeOwner_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr).AccessKeyScopeOwner = global::Windows.UI.Xaml.DependencyObject.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FlyoutBase.FromAbi converts the native pointer into the projected flyout before it is
        /// assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ContextFlyout_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr).ContextFlyout = ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBase.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte enables the flag and only 0 disables it. For example, a caller passing
        /// 2 sets ExitDisplayModeOnAccessKeyInvoked to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExitDisplayModeOnAccessKeyInvoked_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr).ExitDisplayModeOnAccessKeyInvoked = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExitDisplayModeOnAccessKeyInvoked_2(global::System.IntPtr thisPtr, byte* value)
        {
            // The caller's slot is cleared first, so it holds 0 if FindObject or the getter
            // throws. On success it receives 1 for true and 0 for false.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr).ExitDisplayModeOnAccessKeyInvoked;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same rule as the other flag setter: 1 and 255 alike set IsAccessKeyScope to
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsAccessKeyScope_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr).IsAccessKeyScope = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAccessKeyScope_4(global::System.IntPtr thisPtr, byte* value)
        {
            // The slot is zeroed up front, as in the other getters; the returned HRESULT, not this
            // slot, tells the caller whether the value is real.
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr).IsAccessKeyScope;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_AccessKeyDisplayDismissed_17(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // FindObject maps thisPtr to the managed implementation, and the pattern test
                // skips the removal when that yields null.
                if(WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr) is { } __this)
                {
                    // TryGetValue finds this object's token table, and RemoveEventHandler takes
                    // the token out of it and yields the delegate registered under it. Only then
                    // is that delegate detached from the event. If there is no table or no match,
                    // the call still reports 0.
                    if (_AccessKeyDisplayDismissed_TokenTables.TryGetValue(__this, out var __table) &&
                        __table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.AccessKeyDisplayDismissed -= __handler;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                // This catch skips SetErrorInfo and returns the exception's HResult as is, so the
                // caller gets a code but no recorded error info. A failing FindObject lookup also
                // ends up here.
                return e.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_AccessKeyDisplayRequested_15(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Follows the same token path for AccessKeyDisplayRequested, looked up in its own
                // token table.
                if(WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr) is { } __this)
                {
                    if (_AccessKeyDisplayRequested_TokenTables.TryGetValue(__this, out var __table) &&
                        __table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.AccessKeyDisplayRequested -= __handler;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_AccessKeyInvoked_19(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if(WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr) is { } __this)
                {
                    // Token lookup and handler removal for AccessKeyInvoked mirror the dismissed
                    // case. The delegate detached is the one the table yields, not a new one built
                    // from the token.
                    if (_AccessKeyInvoked_TokenTables.TryGetValue(__this, out var __table) &&
                        __table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.AccessKeyInvoked -= __handler;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ContextCanceled_13(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // ContextCanceled removal applies the same three checks before detaching anything:
                // the object is found, its table is found, and the token is matched.
                if(WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr) is { } __this)
                {
                    if (_ContextCanceled_TokenTables.TryGetValue(__this, out var __table) &&
                        __table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.ContextCanceled -= __handler;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ContextRequested_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // This is the last of the five remove entry points. All of them share this shape,
                // so a change to the token scheme must be applied to each one, along with the
                // matching event accessor above.
                if(WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement4>(thisPtr) is { } __this)
                {
                    if (_ContextRequested_TokenTables.TryGetValue(__this, out var __table) &&
                        __table.RemoveEventHandler(token, out var __handler))
                    {
                        __this.ContextRequested -= __handler;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }
}
