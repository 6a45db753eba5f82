/*
 * Lets native callers read the size estimate and status of a managed IOfflineMapPackage and detach
 * status-change handlers. It also lets managed code subscribe to StatusChanged. Each native entry
 * point maps the incoming pointer back to its managed object with ComWrappersSupport.FindObject
 * and turns any thrown exception into an HRESULT, so no exception crosses into native code.
 * Handler removal uses the per-object tables in _StatusChanged_TokenTables to map a native token
 * back to the delegate it stands for.
 */
namespace ABI.Windows.Services.Maps.OfflineMaps
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("A797673B-A5B5-4144-B525-E68C8862664B")]
    internal partial interface IOfflineMapPackage : global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EstimatedSizeInBytes_3(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage>(thisPtr).EstimatedSizeInBytes;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error details are recorded before the HRESULT is computed, so they accompany the
                // failure code returned to the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus* value)
        {
            global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStatus __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage>(thisPtr).Status;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_StatusChanged_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object> __handler = default;
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage>(thisPtr);
                // An unknown object, a missing table or an unregistered token all fall through to
                // a success return without detaching anything.
                if (__target is not null &&
                    _StatusChanged_TokenTables.TryGetValue(__target, out global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object>> __table) &&
                    __table.RemoveEventHandler(token, out __handler))
                {
                    __target.StatusChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult directly and
                // records no error info.
                return __exception__.HResult;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object> global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage.StatusChanged
        {
            // Fetches the event source for this object, or builds it with the factory on first
            // use, then subscribes the handler. The cast throws if the object is not an
            // IWinRTObject.
            add => _StatusChanged.GetValue((IWinRTObject)this, CreateStatusChangedSubscribeSource).Subscribe(value);
            remove => _StatusChanged.GetValue((IWinRTObject)this, CreateStatusChangedUnsubscribeSource).Unsubscribe(value);
        }
    }
}
