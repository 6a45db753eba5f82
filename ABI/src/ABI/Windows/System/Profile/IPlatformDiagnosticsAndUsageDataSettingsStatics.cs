/*
 * Bridges a managed IPlatformDiagnosticsAndUsageDataSettingsStatics to native callers. Native
 * calls enter through the Do_Abi entries, which map their interface pointer to the managed object,
 * call it, and report any exception as an HRESULT with out values zeroed. Event handling keeps two
 * weak per-object tables. One maps registration tokens to handlers so that a native removal can
 * find the delegate. The other holds a lazily created EventSource per projected object, and
 * managed add and remove go through it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.Profile
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B6E24C1B-7B1C-4B32-8C62-A66597CE723A")]
    interface IPlatformDiagnosticsAndUsageDataSettingsStatics : global::Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Keyed weakly by the managed implementation, so an entry and its token table disappear
        /// once that object is collected.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics, EventRegistrationTokenTable<global::System.EventHandler<object>>> _CollectionLevelChanged_TokenTables = new();
        /// <summary>
        /// Holds one EventSource per projected object, created on the first add or remove and
        /// reused after that.
        /// </summary>
        private static ConditionalWeakTable<WinRT.IWinRTObject, EventSource<global::System.EventHandler<object>>> _CollectionLevelChanged = new();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_CanCollectDiagnostics_3(IntPtr thisPtr, global::Windows.System.Profile.PlatformDataCollectionLevel level, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The bool result goes back as a single byte, 1 for true and 0 for false; it was
                // zeroed first, so an exception leaves false.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics>((nint)thisPtr).CanCollectDiagnostics(level);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CollectionLevel_0(IntPtr thisPtr, global::Windows.System.Profile.PlatformDataCollectionLevel* value)
        {
            global::Windows.System.Profile.PlatformDataCollectionLevel __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics>((nint)thisPtr).CollectionLevel;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_CollectionLevelChanged_2(IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics __this = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics>((nint)thisPtr);
                EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                global::System.EventHandler<object> __handler;
                // Unsubscribes only when the object was found, has a token table, and
                // RemoveEventHandler yields a handler for the token; otherwise nothing is removed
                // and 0 is still returned.
                if (__this is not null && _CollectionLevelChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler)) 
                {
                    __this.CollectionLevelChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // This entry returns the exception's HResult directly and, unlike the getters,
                // records no error info.
                return ex.HResult;
            }
        }

        event global::System.EventHandler<object> global::Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStatics.CollectionLevelChanged
        {
            add
            {
                // The cast requires the instance implementing this interface to also be an
                // IWinRTObject, otherwise it throws InvalidCastException; the EventSource is
                // created on first use.
                _CollectionLevelChanged.GetValue((WinRT.IWinRTObject)(object)this, (key) => new EventSource<global::System.EventHandler<object>>(key)).Subscribe(value);
            }
            remove
            {
                // Looks up or creates the same per-object EventSource as add, so unsubscribing
                // before any subscribe still creates one.
                _CollectionLevelChanged.GetValue((WinRT.IWinRTObject)(object)this, (key) => new EventSource<global::System.EventHandler<object>>(key)).Unsubscribe(value);
            }
        }
    }
}
