/*
 * Lets native WinRT code call a managed object that implements the spatial locator interface. Each
 * Do_Abi_ method is an stdcall entry point that resolves the managed object behind thisPtr with
 * ComWrappersSupport.FindObject, runs the matching member, and reports the outcome as an HRESULT,
 * 0 on success. The explicit event members handle managed subscribers through an event source
 * cached per IWinRTObject in a ConditionalWeakTable. The native remove entry points use a
 * per-object token table to turn a registration token back into its handler before unsubscribing
 * it.
 */
#pragma warning disable 0949

#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("F6478925-9E0C-3BB6-997E-B64ECCA24CF4")]
    partial interface ISpatialLocator : global::Windows.Perception.Spatial.ISpatialLocator
    {
        /// <summary>
        /// Static, so one vtable pointer serves every object that uses this interface
        /// implementation.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Locatability_0(IntPtr thisPtr, global::Windows.Perception.Spatial.SpatialLocatability* value)
        {
            // The out slot is zeroed before any work, so a caller that gets a failing HRESULT
            // still reads a defined value rather than stale memory.
            global::Windows.Perception.Spatial.SpatialLocatability __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocator>(thisPtr).Locatability;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native caller before the exception is
                // converted to the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_LocatabilityChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocator>(thisPtr);
                // All three conditions must hold before unsubscribing; an unknown object, an
                // object with no token table, or a token already removed or never issued falls
                // through and still returns 0.
                if (__this != null &&
                    _LocatabilityChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.LocatabilityChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the getter, this path returns the exception's HResult directly without
                // recording error info.
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PositionalTrackingDeactivating_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocator>(thisPtr);
                if (__this != null &&
                    _PositionalTrackingDeactivating_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PositionalTrackingDeactivating -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object> global::Windows.Perception.Spatial.ISpatialLocator.LocatabilityChanged
        {
            // GetValue runs the add factory only when this object has no cached source yet; later
            // subscriptions reuse that source, so each object keeps one source per event.
            add => _LocatabilityChanged.GetValue((global::WinRT.IWinRTObject)this, CreateLocatabilityChangedSourceForAdd).Subscribe(value);
            remove => _LocatabilityChanged.GetValue((global::WinRT.IWinRTObject)this, CreateLocatabilityChangedSourceForRemove).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs> global::Windows.Perception.Spatial.ISpatialLocator.PositionalTrackingDeactivating
        {
            // Same per-object caching as LocatabilityChanged, but in its own table, so the two
            // events never share a source.
            add => _PositionalTrackingDeactivating.GetValue((global::WinRT.IWinRTObject)this, CreatePositionalTrackingDeactivatingSourceForAdd).Subscribe(value);
            remove => _PositionalTrackingDeactivating.GetValue((global::WinRT.IWinRTObject)this, CreatePositionalTrackingDeactivatingSourceForRemove).Unsubscribe(value);
        }
    }
}
