/*
 * Lets native WinRT callers reach a managed implementation of the XAML application interface, and
 * lets managed code subscribe to the native object's events. Each unmanaged stub takes the native
 * this pointer and finds the managed object through ComWrappersSupport.FindObject. It then runs a
 * property setter or getter, a method, or an event removal, and turns any exception into an
 * HRESULT rather than letting it cross the native boundary. The three explicit events go the other
 * way. Each keeps one lazily created EventSource per wrapped object in a static
 * ConditionalWeakTable, so repeated adds and removes on one object share a single source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("74B861A1-7487-46A9-9A6E-C78B512726C5")]
    internal partial interface IApplication : global::Windows.UI.Xaml.IApplication
    {
        /// <summary>
        /// Static, so a single vtable pointer field serves every object handled through this
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Explicit implementation: subscribing goes to a per-object EventSource instead of a
        /// delegate field on the managed object, so the handler is attached through the underlying
        /// WinRT object.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.IApplication.Resuming
        {
            add
            {
                // GetValue creates the EventSource only the first time this object is seen, and
                // the weak key lets the entry vanish with the object. The cast goes through object
                // because the interface is not declared as IWinRTObject, and it throws if the
                // runtime object is not one.
                _Resuming.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::System.EventHandler<object>>((IWinRTObject)key)).Subscribe(value);
            }
            remove
            {
                // Same lookup as add, so removal reaches the same EventSource instance that the
                // subscription went through.
                _Resuming.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::System.EventHandler<object>>((IWinRTObject)key)).Unsubscribe(value);
            }
        }


        event global::Windows.UI.Xaml.SuspendingEventHandler global::Windows.UI.Xaml.IApplication.Suspending
        {
            add
            {
                // Same lazy per-object pattern as Resuming, but with its own table, so the two
                // events never share a source.
                _Suspending.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.Xaml.SuspendingEventHandler>((IWinRTObject)key)).Subscribe(value);
            }
            remove
            {
                _Suspending.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.Xaml.SuspendingEventHandler>((IWinRTObject)key)).Unsubscribe(value);
            }
        }


        event global::Windows.UI.Xaml.UnhandledExceptionEventHandler global::Windows.UI.Xaml.IApplication.UnhandledException
        {
            add
            {
                // UnhandledException likewise keeps its own per-object EventSource table.
                _UnhandledException.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.Xaml.UnhandledExceptionEventHandler>((IWinRTObject)key)).Subscribe(value);
            }
            remove
            {
                _UnhandledException.GetValue((IWinRTObject)(object)this, (key) => new EventSource<global::Windows.UI.Xaml.UnhandledExceptionEventHandler>((IWinRTObject)key)).Unsubscribe(value);
            }
        }


        /// <summary>
        /// Maps a managed application object to the tokens native callers were given for Resuming
        /// handlers; the remove stub looks a token up here to recover the delegate to detach.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Xaml.IApplication, EventRegistrationTokenTable<global::System.EventHandler<object>>> _Resuming_TokenTables = new();
        /// <summary>
        /// One EventSource per wrapped object for Resuming; weakly keyed, so an entry lives no
        /// longer than its key.
        /// </summary>
        private static ConditionalWeakTable<WinRT.IWinRTObject, EventSource<global::System.EventHandler<object>>> _Resuming = new();

        /// <summary>
        /// Native entry for setting RequestedTheme: stdcall, returns an HRESULT with 0 for success,
        /// and the enum arrives by value and is assigned unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_RequestedTheme_4(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationTheme value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr).RequestedTheme = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before its HRESULT is
                // returned. An exception leaving an UnmanagedCallersOnly method would end the
                // process, so every path must return a code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestedTheme_3(IntPtr thisPtr, global::Windows.UI.Xaml.ApplicationTheme* value)
        {
            global::Windows.UI.Xaml.ApplicationTheme __value = default;
            *value = default;
            try
            {
                // The result reaches the caller's pointer only after the getter returns, so an
                // exception leaves the zeroed default in place.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr).RequestedTheme;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Resources_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming pointer is converted to a managed ResourceDictionary before the
                // setter runs, and a failure in that conversion is reported like a failing setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr).Resources = ResourceDictionary.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Detaches a Resuming handler registered by native code, identified by the token returned
        /// when it subscribed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Resuming_10(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr);
                // The checks short-circuit: no managed object, no token table for it, or an
                // unknown token all end in success with nothing removed.
                if (value is not null && _Resuming_TokenTables.TryGetValue(value, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    value.Resuming -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                // Unlike the property stubs, failures here return the exception's HResult
                // directly, without calling SetErrorInfo.
                return ex.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Suspending_8(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr);
                // Same three-step lookup as Resuming, against the Suspending token table.
                if (value is not null && _Suspending_TokenTables.TryGetValue(value, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    value.Suspending -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_UnhandledException_6(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr);
                // Same lookup again, against the UnhandledException token table.
                if (value is not null && _UnhandledException_TokenTables.TryGetValue(value, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    value.UnhandledException -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Exit_11(IntPtr thisPtr)
        {
            try
            {
                // Exit takes no arguments, so the stub only resolves the object and forwards the
                // call.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplication>(thisPtr).Exit();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
