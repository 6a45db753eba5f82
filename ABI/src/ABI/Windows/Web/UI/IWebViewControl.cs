/*
 * Bridges the WinRT web-view control interface between native callers and managed code, in two
 * directions. Native code reaches a managed implementation through the stdcall Do_Abi_ stubs. Each
 * stub finds the managed object behind thisPtr, converts the raw arguments into managed values,
 * invokes the member and turns any exception into an HRESULT instead of letting it escape. Managed
 * code that subscribes to events of a native object goes through the explicit event accessors,
 * which lazily create one EventSource per object in a ConditionalWeakTable and hand it the
 * handler. Native unsubscription looks the registration token up in a per-object token table to
 * recover the managed handler before detaching it.
 */
namespace ABI.Windows.Web.UI
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("3F921316-BC70-4BDA-9136-C94370899FAB")]
    internal partial interface IWebViewControl : global::Windows.Web.UI.IWebViewControl
    {
        /// <summary>
        /// Static, so one pointer-sized value is shared by every object that uses this interface
        /// rather than stored per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Maps each managed implementation to the token table that native unsubscription consults
        /// for this event. Because the table is a ConditionalWeakTable, an entry does not keep its
        /// key alive and disappears once the implementation is collected, so a token for a
        /// collected object simply finds no table.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged_TokenTables = new();
        /// <summary>
        /// Same per-object token bookkeeping as the table above, kept separately for the
        /// unsafe-content-warning event so tokens from the two events never share a table even
        /// though their handler types are identical.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _UnsafeContentWarningDisplaying_TokenTables = new();
        /// <summary>
        /// Holds one EventSource per native-backed object for the full-screen-change event, keyed
        /// by IWinRTObject rather than by the projected interface. This is the managed-subscriber
        /// direction, the reverse of the token tables above, and entries are weakly keyed so they
        /// go away with the wrapper.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged = new();
        /// <summary>
        /// EventSource cache for the unsafe-content-warning event. It uses the same handler type as
        /// the table above but is kept in its own table so each event's subscriptions stay
        /// separate.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _UnsafeContentWarningDisplaying = new();

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this a plain native entry point
        /// that native code can call through a function pointer and that managed code cannot call
        /// directly. An exception may not cross back into the native caller, which is why every
        /// path through the body ends in a returned int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GoForward_10(nint thisPtr)
        {
            // Everything that can throw, including finding the target object, stays inside the try
            // so that no failure escapes to the native side.
            try
            {
                // Resolves the managed object that the native this pointer stands for and forwards
                // the call unchanged. A failed lookup or a throwing GoForward both land in the
                // catch below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).GoForward();
                // Zero is S_OK, the COM success code the native caller checks for.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info first, so a native caller that reads it
                // after the failing HRESULT gets the message and details. The order matters
                // because the HRESULT returned next carries only the code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the failure HRESULT the native caller receives. A
                // return of 0 never happens on this path.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry for GoBack, with the same resolve, call and translate shape as the forward
        /// stub. It takes no arguments beyond the this pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GoBack_11(nint thisPtr)
        {
            try
            {
                // Any exception thrown by the managed GoBack, including one raised when there is
                // no history to go back to, becomes the HRESULT below rather than a crash.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).GoBack();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry for Refresh. It reports only success or failure and gives the caller no
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Refresh_12(nint thisPtr)
        {
            try
            {
                // The reload is requested synchronously on the managed object. Reaching return 0
                // means the call returned, not that any content has loaded.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Refresh();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry for Stop, following the same exception-to-HRESULT pattern as the other
        /// parameterless stubs.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_13(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Stop();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry for Navigate. The source argument arrives as a raw native URI pointer and
        /// must be turned into a managed System.Uri before the managed method can be invoked.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Navigate_14(nint thisPtr, nint source)
        {
            try
            {
                // ABI.System.Uri.FromAbi runs inside the try, so a URI that fails to convert is
                // reported to the caller as an HRESULT exactly like a failure inside Navigate
                // itself.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Navigate(ABI.System.Uri.FromAbi(source));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry for NavigateToString. Here text is a native string handle rather than a
        /// URI.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NavigateToString_15(nint thisPtr, nint text)
        {
            try
            {
                // MarshalString.FromAbi reads the native string handle into a managed string
                // before the call. The conversion is inside the try, so a failure there also
                // becomes the returned HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).NavigateToString(WinRT.MarshalString.FromAbi(text));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry taking two pointers: a native URI and a native resolver interface. Both are
        /// converted before the managed call runs.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NavigateToLocalStreamUri_16(nint thisPtr, nint source, nint streamResolver)
        {
            try
            {
                // The URI is converted first, then the resolver is wrapped as a managed
                // IUriToStreamResolver through MarshalInterface. If either conversion throws,
                // NavigateToLocalStreamUri is never reached and the catch produces the HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).NavigateToLocalStreamUri(ABI.System.Uri.FromAbi(source), WinRT.MarshalInterface<global::Windows.Web.IUriToStreamResolver>.FromAbi(streamResolver));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry that navigates with a full HTTP request message instead of a bare URI.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NavigateWithHttpRequestMessage_17(nint thisPtr, nint requestMessage)
        {
            try
            {
                // HttpRequestMessage.FromAbi wraps the native request message as its managed
                // projection, so the managed implementation receives an object rather than a raw
                // pointer.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).NavigateWithHttpRequestMessage(ABI.Windows.Web.Http.HttpRequestMessage.FromAbi(requestMessage));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for CanGoBack. A WinRT boolean crosses the boundary as one byte written
        /// through the caller's out pointer, and the int return is reserved for the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanGoBack_3(nint thisPtr, byte* value)
        {
            // Local staging value, so the managed bool is read completely before anything is
            // written through the pointer.
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).CanGoBack;
                *value = (byte)(__value ? 1 : 0);
                // Success is returned only after the byte is written. If the lookup or the
                // property getter throws, the zero stored at the start of the method is what the
                // caller sees.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for CanGoForward, identical in shape to the back-history getter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanGoForward_4(nint thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so on failure the caller reads false rather
            // than whatever the memory held before.
            bool __value = default;
            *value = default;

            try
            {
                // The property is read on the resolved managed object. An exception here skips the
                // byte write and falls to the catch.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).CanGoForward;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter reporting whether the control currently shows a full-screen element, using
        /// the same one-byte boolean convention.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContainsFullScreenElement_7(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Reads the current full-screen state. Changes to that state are signalled
                // separately through the ContainsFullScreenElementChanged event handled further
                // down.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).ContainsFullScreenElement;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for the default background colour. The Color struct is received by value
        /// and passed straight through, so no conversion step is needed.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DefaultBackgroundColor_5(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The assignment can throw inside the managed setter, in which case the catch
                // records error info and returns its HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).DefaultBackgroundColor = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for Source. The raw URI pointer is converted the same way Navigate
        /// converts its source.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            try
            {
                // Conversion and assignment share the try, so the caller gets a single HRESULT
                // whether the URI cannot be read or the managed setter refuses it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Source = ABI.System.Uri.FromAbi(source);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native unsubscription for the full-screen-change event. The native caller identifies the
        /// subscription only by the registration token it was given, so the stub must translate
        /// that token back into the managed handler before it can detach anything.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContainsFullScreenElementChanged_54(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                // The managed object is resolved first because the token tables are keyed by that
                // object, not by the raw pointer.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Short-circuiting keeps each step safe: a null object skips the table lookup, a
                // missing table skips token removal, and an unknown token yields no handler. In
                // each of those cases nothing is detached and the stub still returns 0, so
                // removing the same token twice is not an error.
                if (__this is not null && _ContainsFullScreenElementChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Only a handler actually taken out of the token table is detached, which
                    // keeps the table and the event's subscriber list consistent.
                    __this.ContainsFullScreenElementChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // This catch returns the exception's own HResult directly. Unlike the method-call
                // stubs above, it makes no SetErrorInfo call first.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for ContentLoading, using the same token-to-handler lookup as the
        /// full-screen-change stub.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContentLoading_26(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Consults the ContentLoading token table for this object. An unknown token or an
                // object with no table is quietly treated as already removed.
                if (__this is not null && _ContentLoading_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ContentLoading -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports the exception's HResult directly, with no error info recorded.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for DOMContentLoaded. The handler recovered from the token table
        /// is the one detached from the managed event.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DOMContentLoaded_28(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // All three conditions must hold before anything is detached. A failed lookup
                // still counts as success for the native caller.
                if (__this is not null && _DOMContentLoaded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DOMContentLoaded -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for the frame-level content-loading event. It keeps its own token
        /// table, separate from the top-level ContentLoading event, even though the two share an
        /// argument type.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameContentLoading_34(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Reads this object's frame-content-loading token table. RemoveEventHandler both
                // removes the token and hands back its handler, so a second removal with the same
                // token finds nothing.
                if (__this is not null && _FrameContentLoading_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.FrameContentLoading -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for the frame-level DOM-content-loaded event. Tokens are resolved
        /// only against that event's own table.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameDOMContentLoaded_36(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Detaches only when the token still maps to a handler for this specific object.
                if (__this is not null && _FrameDOMContentLoaded_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.FrameDOMContentLoaded -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for FrameNavigationCompleted, following the token-table lookup
        /// used by every remove stub in this interface.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameNavigationCompleted_38(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // A missing object, table or token leaves the event untouched and still returns 0.
                if (__this is not null && _FrameNavigationCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.FrameNavigationCompleted -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for FrameNavigationStarting. Removal is idempotent because the
        /// token is dropped from the table on the first successful removal.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameNavigationStarting_32(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Recovers the handler registered under this token, if one remains.
                if (__this is not null && _FrameNavigationStarting_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.FrameNavigationStarting -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for LongRunningScriptDetected, using the same lookup-then-detach
        /// order as the other remove stubs.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_LongRunningScriptDetected_42(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // The token table is consulted before touching the event, so the handler passed to
                // -= is exactly the one originally registered under this token.
                if (__this is not null && _LongRunningScriptDetected_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.LongRunningScriptDetected -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for NavigationCompleted. Its token table is separate from the
        /// frame-level navigation-completed table, so their tokens cannot be mixed up.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NavigationCompleted_30(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Looks up the top-level navigation-completed table for this object. A token that
                // belongs to another event finds no handler here.
                if (__this is not null && _NavigationCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.NavigationCompleted -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for NavigationStarting, the top-level counterpart of the frame
        /// navigation-starting removal above.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NavigationStarting_24(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Succeeds silently when nothing matches. The only failure path is an exception,
                // reported through the catch.
                if (__this is not null && _NavigationStarting_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.NavigationStarting -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for NewWindowRequested, resolved against its own per-object token
        /// table.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NewWindowRequested_52(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Detaches the recovered handler only when the object, its table and the token are
                // all present.
                if (__this is not null && _NewWindowRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.NewWindowRequested -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for PermissionRequested, with the same token bookkeeping as every
        /// other remove stub.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PermissionRequested_48(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Token removal and handler recovery happen in one call, so the table no longer
                // holds the token by the time the event is detached.
                if (__this is not null && _PermissionRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PermissionRequested -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for ScriptNotify. The token is mapped back to the handler before
        /// detaching.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ScriptNotify_40(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // An object with no ScriptNotify subscriptions has no table entry, so this returns
                // 0 without touching the event.
                if (__this is not null && _ScriptNotify_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ScriptNotify -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for UnsafeContentWarningDisplaying, backed by the token-table
        /// field declared at the top of the interface.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UnsafeContentWarningDisplaying_44(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Uses the unsafe-content-warning table, not the full-screen one, even though both
                // hold the same handler type.
                if (__this is not null && _UnsafeContentWarningDisplaying_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UnsafeContentWarningDisplaying -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for UnsupportedUriSchemeIdentified, following the common token
        /// lookup.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UnsupportedUriSchemeIdentified_50(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Nothing is detached unless the token still names a handler registered for this
                // object.
                if (__this is not null && _UnsupportedUriSchemeIdentified_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UnsupportedUriSchemeIdentified -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for UnviewableContentIdentified, using its own token table.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UnviewableContentIdentified_46(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // A missing table or token is treated as already removed rather than as an error.
                if (__this is not null && _UnviewableContentIdentified_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UnviewableContentIdentified -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscription for WebResourceRequested, the final remove stub. It follows the
        /// same lookup-then-detach shape as the others.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_WebResourceRequested_56(nint thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr);
                // Recovers and removes the handler for this token in one step before the event is
                // touched.
                if (__this is not null && _WebResourceRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.WebResourceRequested -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Explicit implementation used when a native-backed object is cast to the projected
        /// interface. Managed handlers are not passed to native code one by one; they are collected
        /// in an EventSource that carries the callbacks which perform the native add and remove.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElementChanged
        {
            // GetValue returns this object's EventSource, creating it on first use with the
            // factory lambda; the factory ignores its key argument. The cast of this to
            // IWinRTObject throws InvalidCastException for an object that does not implement it.
            // Subscribe then registers the managed handler with that source.
            add => _ContainsFullScreenElementChanged.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_ContainsFullScreenElementChanged((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_ContainsFullScreenElementChanged((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // The remove accessor supplies the same factory as add, so whichever accessor runs
            // first creates the entry. A remove before any add still creates an EventSource before
            // Unsubscribe runs on it.
            remove => _ContainsFullScreenElementChanged.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_ContainsFullScreenElementChanged((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_ContainsFullScreenElementChanged((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// ContentLoading accessors follow the full-screen pattern, but the EventSource is typed
        /// for WebViewControlContentLoadingEventArgs and cached in the ContentLoading table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.ContentLoading
        {
            // Finds or creates this object's ContentLoading EventSource, whose callbacks call
            // add_ContentLoading and remove_ContentLoading, and subscribes the managed handler to
            // it.
            add => _ContentLoading.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_ContentLoading((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_ContentLoading((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes from the same cached source. The factory is repeated so a lookup can
            // never fail for lack of an entry.
            remove => _ContentLoading.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_ContentLoading((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_ContentLoading((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// DOMContentLoaded accessors use a per-object EventSource typed for the DOM-content-loaded
        /// arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.DOMContentLoaded
        {
            // The source is keyed by the object itself, so two wrappers for different native
            // objects never share subscribers.
            add => _DOMContentLoaded.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_DOMContentLoaded((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_DOMContentLoaded((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Removal goes through the same cached EventSource that add used, which is what lets
            // Unsubscribe find the handler registered earlier.
            remove => _DOMContentLoaded.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_DOMContentLoaded((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_DOMContentLoaded((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// FrameContentLoading shares its argument type with ContentLoading but has its own
        /// EventSource table, so subscribing to one never affects the other.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameContentLoading
        {
            // Creates or reuses the frame-content-loading source for this object and subscribes
            // the handler.
            add => _FrameContentLoading.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_FrameContentLoading((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_FrameContentLoading((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes through the frame-content-loading source, creating it first if this
            // object has none yet.
            remove => _FrameContentLoading.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_FrameContentLoading((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_FrameContentLoading((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// FrameDOMContentLoaded accessors mirror the top-level DOM-content-loaded pair, with a
        /// separate cache.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameDOMContentLoaded
        {
            // The factory's callbacks cast the object back to the projected interface before
            // calling the add and remove helpers.
            add => _FrameDOMContentLoaded.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_FrameDOMContentLoaded((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_FrameDOMContentLoaded((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // The remove path repeats the factory so the accessor never depends on add having run
            // first.
            remove => _FrameDOMContentLoaded.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_FrameDOMContentLoaded((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_FrameDOMContentLoaded((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// FrameNavigationCompleted accessors hold one EventSource per object, typed for
        /// navigation-completed arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationCompleted
        {
            // Subscribes through this object's cached frame-navigation-completed source.
            add => _FrameNavigationCompleted.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_FrameNavigationCompleted((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_FrameNavigationCompleted((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes from the same source. The add and remove callbacks inside it are only
            // invoked by the EventSource, not by this accessor.
            remove => _FrameNavigationCompleted.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_FrameNavigationCompleted((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_FrameNavigationCompleted((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// FrameNavigationStarting accessors, kept separate from the top-level NavigationStarting
        /// cache despite the shared argument type.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationStarting
        {
            // Looks up or creates the per-object source and subscribes the handler.
            add => _FrameNavigationStarting.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_FrameNavigationStarting((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_FrameNavigationStarting((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes through the frame-navigation-starting source for this object.
            remove => _FrameNavigationStarting.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_FrameNavigationStarting((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_FrameNavigationStarting((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// LongRunningScriptDetected accessors, typed for the long-running-script arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> global::Windows.Web.UI.IWebViewControl.LongRunningScriptDetected
        {
            // The ConditionalWeakTable lets the cached source live exactly as long as the object
            // it belongs to.
            add => _LongRunningScriptDetected.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_LongRunningScriptDetected((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_LongRunningScriptDetected((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Removal finds the same source that add created, so the handler can be matched for
            // removal.
            remove => _LongRunningScriptDetected.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_LongRunningScriptDetected((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_LongRunningScriptDetected((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// NavigationCompleted accessors, the top-level counterpart of the frame
        /// navigation-completed pair.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationCompleted
        {
            // Subscribes the handler through this object's navigation-completed EventSource.
            add => _NavigationCompleted.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_NavigationCompleted((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_NavigationCompleted((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes from that source, creating an empty one if no subscription was ever
            // made.
            remove => _NavigationCompleted.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_NavigationCompleted((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_NavigationCompleted((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// NavigationStarting accessors, backed by their own EventSource table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationStarting
        {
            // Reuses the object's source when present; otherwise the factory builds it with
            // callbacks into add_NavigationStarting and remove_NavigationStarting.
            add => _NavigationStarting.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_NavigationStarting((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_NavigationStarting((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes the handler from the cached navigation-starting source.
            remove => _NavigationStarting.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_NavigationStarting((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_NavigationStarting((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// NewWindowRequested accessors, with a per-object EventSource for the new-window
        /// arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.NewWindowRequested
        {
            // Subscribes through the cached new-window source.
            add => _NewWindowRequested.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_NewWindowRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_NewWindowRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes from the same cached source.
            remove => _NewWindowRequested.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_NewWindowRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_NewWindowRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// PermissionRequested accessors, following the same lazily created per-object source
        /// pattern.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.PermissionRequested
        {
            // Creates or reuses this object's permission-request source before subscribing.
            add => _PermissionRequested.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_PermissionRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_PermissionRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Removal repeats the factory so a missing entry is created rather than causing a
            // failed lookup.
            remove => _PermissionRequested.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_PermissionRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_PermissionRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// ScriptNotify accessors, typed for the script-notify arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> global::Windows.Web.UI.IWebViewControl.ScriptNotify
        {
            // Subscribes the managed handler to the per-object ScriptNotify source.
            add => _ScriptNotify.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_ScriptNotify((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_ScriptNotify((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes from the same per-object source.
            remove => _ScriptNotify.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_ScriptNotify((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_ScriptNotify((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// UnsafeContentWarningDisplaying accessors, backed by the EventSource table declared near
        /// the top of the interface. Its handler carries a plain object argument.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> global::Windows.Web.UI.IWebViewControl.UnsafeContentWarningDisplaying
        {
            // Subscribes through the unsafe-content-warning source, which is kept apart from the
            // full-screen-change source although both use the same handler type.
            add => _UnsafeContentWarningDisplaying.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_UnsafeContentWarningDisplaying((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_UnsafeContentWarningDisplaying((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes through that same source for this object.
            remove => _UnsafeContentWarningDisplaying.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_UnsafeContentWarningDisplaying((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_UnsafeContentWarningDisplaying((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// UnsupportedUriSchemeIdentified accessors, typed for the unsupported-scheme arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnsupportedUriSchemeIdentified
        {
            // Looks up or builds the per-object source and subscribes the handler.
            add => _UnsupportedUriSchemeIdentified.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_UnsupportedUriSchemeIdentified((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_UnsupportedUriSchemeIdentified((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes from the cached unsupported-scheme source.
            remove => _UnsupportedUriSchemeIdentified.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_UnsupportedUriSchemeIdentified((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_UnsupportedUriSchemeIdentified((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// UnviewableContentIdentified accessors, with their own per-object EventSource.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnviewableContentIdentified
        {
            // Subscribes through this object's unviewable-content source.
            add => _UnviewableContentIdentified.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_UnviewableContentIdentified((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_UnviewableContentIdentified((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes from the same source, creating it if absent.
            remove => _UnviewableContentIdentified.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_UnviewableContentIdentified((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_UnviewableContentIdentified((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }

        /// <summary>
        /// WebResourceRequested accessors, the last event pair, typed for the web-resource-request
        /// arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.WebResourceRequested
        {
            // Creates or reuses the per-object web-resource source and subscribes the handler.
            add => _WebResourceRequested.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_WebResourceRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_WebResourceRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Subscribe(value);

            // Unsubscribes through that source. Its remove callback is what eventually calls
            // remove_WebResourceRequested.
            remove => _WebResourceRequested.GetValue((WinRT.IWinRTObject)this, (global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>>.CreateValueCallback)((_) => new(
            (_obj, _handler) =>
            {
                add_WebResourceRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            },
            (_obj, _handler) =>
            {
                remove_WebResourceRequested((global::Windows.Web.UI.IWebViewControl)_obj, _handler);
            }))).Unsubscribe(value);
        }
    }
}
