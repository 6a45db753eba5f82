/*
 * Exposes managed implementations of the Xaml window interface to native callers and routes its
 * events through per-object event sources. Native code calls the stdcall entry points with a
 * pointer. Each entry point resolves the managed object through ComWrappersSupport.FindObject,
 * runs the property, method or event removal, and reports failure as an HRESULT instead of letting
 * an exception cross the boundary. The event accessors work the other way: when managed code
 * subscribes on a projected window, the handler goes to an EventSource created once per object and
 * kept in _Activated, _Closed, _SizeChanged or _VisibilityChanged. The remove entry points look
 * handlers up by token in the matching _TokenTables store, so they can only undo registrations
 * recorded there.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3276167D-C9F6-462D-9DE2-AE4C1FD8C2E5")]
    internal partial interface IWindow : global::Windows.UI.Xaml.IWindow
    {
        /// <summary>
        /// Static slot for the vtable address handed to native code for this interface; being
        /// static, one value serves every window object.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for Content called from native code: the native element pointer is converted to a
        /// projected UIElement with FromAbi, then assigned to the managed window found for thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Content_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr).Content = global::ABI.Windows.UI.Xaml.UIElement.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, or the process is
                // torn down. So the exception is recorded as error info for the native caller and
                // converted to its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the assignment completed without throwing.
            return 0;
        }

        /// <summary>
        /// Getter for Visible: native code passes a pointer that receives the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visible_1(IntPtr thisPtr, bool* value)
        {
            // The out value is cleared before any work. A failed lookup or a throwing getter then
            // leaves the caller a defined false rather than whatever the buffer held.
            bool __value = default;
            *value = default;
            try
            {
                // The result is written through the pointer only after the getter returns, so a
                // throw never leaves a partial value behind.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr).Visible;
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
        /// Activate entry point: it takes nothing beyond thisPtr, so its only result is the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Activate_14(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr).Activate();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Close has the same shape as Activate. Any exception thrown by the managed Close becomes
        /// the returned HRESULT after error info is set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Close_15(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr).Close();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// This is the default implementation used when a projected native object is cast to the
        /// managed interface. Here this is that object, hence the cast to IWinRTObject for the
        /// per-object lookup.
        /// </summary>
        event global::Windows.UI.Xaml.WindowActivatedEventHandler global::Windows.UI.Xaml.IWindow.Activated
        {
            add
            {
                // GetValue runs the factory only when this object has no EventSource stored yet,
                // so every subscription on one object shares one source; Subscribe then adds the
                // handler to it.
                _Activated.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.WindowActivatedEventHandler>(key)).Subscribe(value);
            }
            remove
            {
                // Removal uses the same keyed lookup, so it reaches the same source that the
                // matching add went to.
                _Activated.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.WindowActivatedEventHandler>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native request to drop a handler it earlier registered on a managed window, identified
        /// by the token from that registration.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Activated_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // All three conditions must hold: the object resolves, a token table exists for
                // it, and the token is found and removed there. If any fails, nothing is detached
                // and the call still returns zero.
                if (ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr) is var __target and not null &&
                    _Activated_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // The handler returned by the token table is detached from the managed event,
                    // so the event keeps no reference to it.
                    __target.Activated -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the property and method entry points, this path returns the exception's
                // HResult directly, without calling SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Closed, SizeChanged and VisibilityChanged repeat the Activated pattern. Each uses its
        /// own EventSource store, so handlers of different events never mix.
        /// </summary>
        event global::Windows.UI.Xaml.WindowClosedEventHandler global::Windows.UI.Xaml.IWindow.Closed
        {
            add
            {
                _Closed.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.WindowClosedEventHandler>(key)).Subscribe(value);
            }
            remove
            {
                _Closed.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.WindowClosedEventHandler>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same token lookup as remove_Activated, against _Closed_TokenTables; an unknown token is
        /// ignored and zero is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Closed_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr) is var __target and not null &&
                    _Closed_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.Closed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        event global::Windows.UI.Xaml.WindowSizeChangedEventHandler global::Windows.UI.Xaml.IWindow.SizeChanged
        {
            add
            {
                _SizeChanged.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.WindowSizeChangedEventHandler>(key)).Subscribe(value);
            }
            remove
            {
                _SizeChanged.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.WindowSizeChangedEventHandler>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Removes a size-change handler by token through _SizeChanged_TokenTables. A null object
        /// or a missing entry ends quietly with zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SizeChanged_11(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr) is var __target and not null &&
                    _SizeChanged_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.SizeChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        event global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler global::Windows.UI.Xaml.IWindow.VisibilityChanged
        {
            add
            {
                _VisibilityChanged.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>(key)).Subscribe(value);
            }
            remove
            {
                _VisibilityChanged.GetValue((global::WinRT.IWinRTObject)this, (key) => new global::WinRT.EventSource<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>(key)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Last of the four removal entry points, using _VisibilityChanged_TokenTables with the
        /// same return rules.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_VisibilityChanged_13(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IWindow>(thisPtr) is var __target and not null &&
                    _VisibilityChanged_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.VisibilityChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
