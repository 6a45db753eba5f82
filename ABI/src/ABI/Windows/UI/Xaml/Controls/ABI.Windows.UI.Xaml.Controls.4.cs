/*
 * Exposes managed implementations of several WebView-related Windows Runtime interfaces to native
 * callers. Each nested interface carries the GUID of its Windows Runtime interface and is a
 * dynamic-castable implementation of its projected counterpart. Its static entry points are
 * stdcall functions that native code reaches with a raw this pointer. Each entry point resolves
 * that pointer to the managed object with ComWrappersSupport.FindObject, converts arguments or
 * results between ABI and managed form, calls the member, and turns exceptions into HRESULTs so
 * none cross into native code. Event removal maps a registration token back to its delegate
 * through per-object token tables, while explicit event implementations route subscriptions
 * through per-object event sources.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C497789B-B499-4D69-B5C2-AE9D5D6D594E")]
    internal partial interface IWebView3 : global::Windows.UI.Xaml.Controls.IWebView3
    {
        /// <summary>
        /// Pointer-sized static slot named for the table of ABI entry points that forward to the
        /// projected IWebView3; nothing in this block reads or writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for ContainsFullScreenElement. The out slot is zeroed first, so a failing
        /// call still leaves a defined value (false) behind. Because of UnmanagedCallersOnly, only
        /// native code can call this, through a function pointer, which is why every exception must
        /// be caught below rather than allowed to escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContainsFullScreenElement_0(nint thisPtr, byte* value)
        {
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object. The bool
                // result is then stored as a single byte, 1 for true and 0 for false.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView3>(thisPtr).ContainsFullScreenElement;
                
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before returning, so a native caller can get
                // more detail than the bare failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the failing HRESULT that becomes this entry point's
                // return value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when both the property read and the byte write
            // succeeded.
            return 0;
        }

        /// <summary>
        /// Native remove for ContainsFullScreenElementChanged. Native callers identify a
        /// registration only by the token they were given when the handler was added, so the token
        /// has to be mapped back to the delegate before the managed event can drop it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContainsFullScreenElementChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The lookup result is null-checked below. If it is null, nothing is detached and
                // the call still reports success.
                var _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView3>(thisPtr);
                if (_this != null)
                {
                    // Both conditions must hold: this object needs an entry in
                    // _ContainsFullScreenElementChanged_TokenTables, and RemoveEventHandler must
                    // yield a delegate for the token. The second check runs only if the first
                    // succeeds.
                    if (_ContainsFullScreenElementChanged_TokenTables.TryGetValue(_this, out var table) && table.RemoveEventHandler(token, out var handler))
                    {
                        // Detaches the delegate recovered from the table, the same instance that
                        // was registered, so the managed event can match it by reference or
                        // equality.
                        _this.ContainsFullScreenElementChanged -= handler;
                    }
                }
                // Success is returned whether or not a matching handler was found. An unknown or
                // already-removed token therefore looks the same to the caller as a real removal.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // This catch returns the exception's HResult directly and does not call
                // ExceptionHelpers.SetErrorInfo the way the getter above does.
                return __exception__.HResult;
            }
        }

        // explicit event inteface implementation
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.WebView, object> global::Windows.UI.Xaml.Controls.IWebView3.ContainsFullScreenElementChanged
        {
            // Fetches the event source tied to this object, creating it through
            // CreateContainsFullScreenElementChangedSourceOnAdd when needed, and subscribes the
            // delegate. The explicit cast throws InvalidCastException if the object does not
            // implement IWinRTObject.
            add => _ContainsFullScreenElementChanged.GetValue((global::WinRT.IWinRTObject)this, CreateContainsFullScreenElementChangedSourceOnAdd).Subscribe(value);
            // Removal goes through the same store but with its own factory,
            // CreateContainsFullScreenElementChangedSourceOnRemove, before unsubscribing the
            // delegate.
            remove => _ContainsFullScreenElementChanged.GetValue((global::WinRT.IWinRTObject)this, CreateContainsFullScreenElementChangedSourceOnRemove).Unsubscribe(value);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E28243BC-67F3-462A-B4E0-3BBF6C3DAB0B")]
    internal partial interface IWebView4 : global::Windows.UI.Xaml.Controls.IWebView4
    {
        /// <summary>
        /// Static vtable-pointer slot for IWebView4, declared the same way as the one in IWebView3.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for AddWebAllowedObject. The HSTRING name becomes a managed string through
        /// MarshalString, and the object pointer becomes a managed object through
        /// MarshalInspectable, before both are passed on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddWebAllowedObject_9(nint thisPtr, nint name, nint pObject)
        {
            try
            {
                // Argument conversion runs inside the try. A failure while converting either
                // argument is therefore reported as an HRESULT, just like a failure inside
                // AddWebAllowedObject itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView4>(thisPtr).AddWebAllowedObject(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalInspectable<object>.FromAbi(pObject));
            }
            catch (global::System.Exception __exception__)
            {
                // Same reporting sequence as the other entry points: store the error info first,
                // then return the mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for ExecutionMode. WebViewExecutionMode serves directly as the ABI type, so the
        /// value is copied through without conversion. If the call fails, the slot keeps the enum's
        /// zero value written before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExecutionMode_0(nint thisPtr, global::Windows.UI.Xaml.Controls.WebViewExecutionMode* value)
        {
            *value = default;

            try
            {
                // The projected property is read only once, and its result is written straight to
                // the caller's slot.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView4>(thisPtr).ExecutionMode;
                
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the enum has been stored.
            return 0;
        }

        /// <summary>
        /// Native remove for NewWindowRequested, keyed by the token issued when the handler was
        /// added.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NewWindowRequested_6(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the managed IWebView4 behind the native pointer. The null check below
                // makes a null result a silent success.
                var _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView4>(thisPtr);
                if (_this != null)
                {
                    // Looks only in _NewWindowRequested_TokenTables. A token issued for a
                    // different event is never found here and causes no change.
                    if (_NewWindowRequested_TokenTables.TryGetValue(_this, out var table) && table.RemoveEventHandler(token, out var handler))
                    {
                        // Unsubscribes the exact delegate recovered for the token from the managed
                        // NewWindowRequested event.
                        _this.NewWindowRequested -= handler;
                    }
                }
                // Returns 0 even when no table or token was found.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's own HResult is returned here, without passing through
                // ExceptionHelpers.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native remove for PermissionRequested. It uses the same token-to-delegate steps as
        /// NewWindowRequested but its own _PermissionRequested_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PermissionRequested_8(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView4>(thisPtr);
                if (_this != null)
                {
                    // The delegate is detached only when this object has a table and the token
                    // resolves in it. In every other case, nothing changes.
                    if (_PermissionRequested_TokenTables.TryGetValue(_this, out var table) && table.RemoveEventHandler(token, out var handler))
                    {
                        _this.PermissionRequested -= handler;
                    }
                }
                // S_OK whether or not a handler was removed.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native remove for UnsupportedUriSchemeIdentified, resolving its token through
        /// _UnsupportedUriSchemeIdentified_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UnsupportedUriSchemeIdentified_4(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView4>(thisPtr);
                if (_this != null)
                {
                    // Table lookup first, then token removal. Short-circuiting means
                    // RemoveEventHandler is never called when the object has no table.
                    if (_UnsupportedUriSchemeIdentified_TokenTables.TryGetValue(_this, out var table) && table.RemoveEventHandler(token, out var handler))
                    {
                        _this.UnsupportedUriSchemeIdentified -= handler;
                    }
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup or the unsubscribe becomes its HResult as the
                // return value.
                return __exception__.HResult;
            }
        }

        // explicit event inteface implementation
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.WebView, global::Windows.UI.Xaml.Controls.WebViewNewWindowRequestedEventArgs> global::Windows.UI.Xaml.Controls.IWebView4.NewWindowRequested
        {
            // Each of the three IWebView4 events has its own source store and its own add and
            // remove factories. Subscribing to NewWindowRequested therefore creates no source for
            // the other two events.
            add => _NewWindowRequested.GetValue((global::WinRT.IWinRTObject)this, CreateNewWindowRequestedSourceOnAdd).Subscribe(value);
            remove => _NewWindowRequested.GetValue((global::WinRT.IWinRTObject)this, CreateNewWindowRequestedSourceOnRemove).Unsubscribe(value);
        }

        // explicit event inteface implementation
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.WebView, global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs> global::Windows.UI.Xaml.Controls.IWebView4.PermissionRequested
        {
            // PermissionRequested subscriptions go through _PermissionRequested, with
            // CreatePermissionRequestedSourceOnAdd creating the source when needed.
            add => _PermissionRequested.GetValue((global::WinRT.IWinRTObject)this, CreatePermissionRequestedSourceOnAdd).Subscribe(value);
            remove => _PermissionRequested.GetValue((global::WinRT.IWinRTObject)this, CreatePermissionRequestedSourceOnRemove).Unsubscribe(value);
        }

        // explicit event inteface implementation
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.WebView, global::Windows.UI.Xaml.Controls.WebViewUnsupportedUriSchemeIdentifiedEventArgs> global::Windows.UI.Xaml.Controls.IWebView4.UnsupportedUriSchemeIdentified
        {
            // UnsupportedUriSchemeIdentified follows the same pattern: it fetches or creates the
            // per-object source, then subscribes or unsubscribes the delegate.
            add => _UnsupportedUriSchemeIdentified.GetValue((global::WinRT.IWinRTObject)this, CreateUnsupportedUriSchemeIdentifiedSourceOnAdd).Subscribe(value);
            remove => _UnsupportedUriSchemeIdentified.GetValue((global::WinRT.IWinRTObject)this, CreateUnsupportedUriSchemeIdentifiedSourceOnRemove).Unsubscribe(value);
        }
    }

    /// <summary>
    /// IWebView5 exposes only setters for the four XY focus targets. It is declared without partial
    /// and contains no event code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8C9884A6-2F3B-4A55-A463-8444C2095D00")]
    internal interface IWebView5 : global::Windows.UI.Xaml.Controls.IWebView5
    {
        /// <summary>
        /// Static vtable-pointer slot for IWebView5.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for XYFocusDown. DependencyObject.FromAbi turns the raw pointer into a managed
        /// DependencyObject before the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusDown_7(nint thisPtr, nint value)
        {
            try
            {
                // Conversion and assignment share one try, so a failure in either one is reported
                // the same way.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView5>(thisPtr).XYFocusDown = global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// XYFocusLeft setter. It converts and assigns in the same way as XYFocusDown.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusLeft_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView5>(thisPtr).XYFocusLeft = global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// XYFocusRight setter. It differs from the other three only in the target property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusRight_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView5>(thisPtr).XYFocusRight = global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// XYFocusUp setter. It returns S_OK once the assignment completes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusUp_5(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView5>(thisPtr).XYFocusUp = global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("38CCD942-2536-467C-A211-AF359C3B4FDA")]
    internal partial interface IWebView6 : global::Windows.UI.Xaml.Controls.IWebView6
    {
        /// <summary>
        /// Static vtable-pointer slot for IWebView6.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native remove for SeparateProcessLost, mapping the token back to its delegate through
        /// _SeparateProcessLost_TokenTables.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_SeparateProcessLost_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView6>(thisPtr);
                if (_this != null)
                {
                    // Only a token found in this object's table leads to an unsubscribe. Any other
                    // token returns success with no change.
                    if (_SeparateProcessLost_TokenTables.TryGetValue(_this, out var table) && table.RemoveEventHandler(token, out var handler))
                    {
                        _this.SeparateProcessLost -= handler;
                    }
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures return the exception's HResult directly.
                return __exception__.HResult;
            }
        }

        // explicit event inteface implementation
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.WebView, global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs> global::Windows.UI.Xaml.Controls.IWebView6.SeparateProcessLost
        {
            // SeparateProcessLost subscriptions share one per-object source, created on first need
            // by CreateSeparateProcessLostSourceOnAdd.
            add => _SeparateProcessLost.GetValue((global::WinRT.IWinRTObject)this, CreateSeparateProcessLostSourceOnAdd).Subscribe(value);
            remove => _SeparateProcessLost.GetValue((global::WinRT.IWinRTObject)this, CreateSeparateProcessLostSourceOnRemove).Unsubscribe(value);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("27707C2B-042F-5353-9021-55CD06585FDF")]
    internal partial interface IWebView7 : global::Windows.UI.Xaml.Controls.IWebView7
    {
        /// <summary>
        /// Static vtable-pointer slot for IWebView7.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native remove for WebResourceRequested, keyed by the registration token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_WebResourceRequested_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView7>(thisPtr);
                if (_this != null)
                {
                    // The delegate comes from _WebResourceRequested_TokenTables, because the
                    // native caller holds only the token.
                    if (_WebResourceRequested_TokenTables.TryGetValue(_this, out var table) && table.RemoveEventHandler(token, out var handler))
                    {
                        _this.WebResourceRequested -= handler;
                    }
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures return the exception's HResult directly.
                return __exception__.HResult;
            }
        }

        // explicit event inteface implementation
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.WebView, global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs> global::Windows.UI.Xaml.Controls.IWebView7.WebResourceRequested
        {
            // WebResourceRequested add and remove both go through _WebResourceRequested, each with
            // its own source factory.
            add => _WebResourceRequested.GetValue((global::WinRT.IWinRTObject)this, CreateWebResourceRequestedSourceOnAdd).Subscribe(value);
            remove => _WebResourceRequested.GetValue((global::WinRT.IWinRTObject)this, CreateWebResourceRequestedSourceOnRemove).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Brush interface entries. Redraw takes no arguments, SetSource converts a WebView pointer,
    /// and put_SourceName converts an HSTRING.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("40E86F75-0CF4-4B72-A4D6-CF5D15780116")]
    internal interface IWebViewBrush : global::Windows.UI.Xaml.Controls.IWebViewBrush
    {
        /// <summary>
        /// Static vtable-pointer slot for IWebViewBrush.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Forwards Redraw with no arguments. Only the this pointer needs resolving.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Redraw_2(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewBrush>(thisPtr).Redraw();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native SetSource. The source pointer is converted with ABI WebView.FromAbi before it is
        /// handed to the managed brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSource_3(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewBrush>(thisPtr).SetSource(global::ABI.Windows.UI.Xaml.Controls.WebView.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for SourceName. The HSTRING value is converted to a managed string by
        /// MarshalString.FromAbi inside the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SourceName_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewBrush>(thisPtr).SourceName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Deferred permission request entries: two actions, Allow and Deny, and two getters, Id and
    /// PermissionType.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3DCC461-7350-4D3A-8FB9-40EEEC2746C2")]
    internal interface IWebViewDeferredPermissionRequest : global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest
    {
        /// <summary>
        /// Static vtable-pointer slot for IWebViewDeferredPermissionRequest.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Forwards Allow. The result is S_OK unless resolving the object or the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Allow_3(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest>(thisPtr).Allow();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards Deny. It follows the same resolve, call and error mapping steps as Allow.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Deny_4(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest>(thisPtr).Deny();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Id. The uint is written through unchanged, and on failure the caller's slot
        /// holds 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_2(nint thisPtr, uint* value)
        {
            *value = default;

            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest>(thisPtr).Id;
                
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for PermissionType. The enum is copied as is, and on failure the slot holds its
        /// zero value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PermissionType_1(nint thisPtr, global::Windows.UI.Xaml.Controls.WebViewPermissionType* value)
        {
            *value = default;

            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest>(thisPtr).PermissionType;
                
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Long-running-script event args, with one bool property exposed as a byte-based getter and
    /// setter pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F3F020AB-A46C-42B0-9EFE-69764D5CFFA6")]
    internal interface IWebViewLongRunningScriptDetectedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs
    {
        /// <summary>
        /// Static vtable-pointer slot for IWebViewLongRunningScriptDetectedEventArgs.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for StopPageScriptExecution. Any nonzero byte counts as true, not only 1: for
        /// example 2 gives true, and 0 gives false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StopPageScriptExecution_2(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs>(thisPtr).StopPageScriptExecution = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for StopPageScriptExecution. The slot is zeroed first, so a failed read reports
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StopPageScriptExecution_1(nint thisPtr, byte* value)
        {
            *value = default;

            try
            {
                // The bool read here goes back out as exactly 1 or 0, even though the setter above
                // accepts any nonzero value.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs>(thisPtr).StopPageScriptExecution;
                
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Navigation-completed event args: a success flag and an error status.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("11E6F20B-EBA7-44C0-889B-EDEB6A064DDD")]
    internal interface IWebViewNavigationCompletedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs
    {
        /// <summary>
        /// Static vtable-pointer slot for IWebViewNavigationCompletedEventArgs.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Getter for IsSuccess. It returns the bool as a single byte, and the zeroed slot means a
        /// failed call reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSuccess_1(nint thisPtr, byte* value)
        {
            *value = default;

            try
            {
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs>(thisPtr).IsSuccess;
                
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for WebErrorStatus. Windows.Web.WebErrorStatus is used directly as the ABI type,
        /// so no conversion is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WebErrorStatus_2(nint thisPtr, global::Windows.Web.WebErrorStatus* value)
        {
            *value = default;

            try
            {
                // The status is read once and copied into the caller's slot, which held the enum's
                // zero value until this point.
                var __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs>(thisPtr).WebErrorStatus;
                
                *value = __return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
