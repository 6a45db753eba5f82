/*
 * Bridges the background energy manager's static interface between native WinRT callers and
 * managed code, in both directions. Native callers reach the stdcall entry points with a COM
 * pointer. Each entry point maps that pointer back to its managed implementation, reads one
 * property or removes one event handler, and reports the outcome as an HRESULT instead of letting
 * an exception escape. Going the other way, the two explicit event implementations let managed
 * code subscribe to the same events on a native-backed object through per-object event sources.
 * Four static weak tables hold the per-object state, and none of them keeps its key object alive.
 */
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive.

namespace ABI.Windows.System.Power
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets .NET use this interface's method bodies when an
    /// object implementing IDynamicInterfaceCastable is cast to the projected interface; the Guid
    /// attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B3161D95-1180-4376-96E1-4095568147CE")]
    interface IBackgroundEnergyManagerStatics : global::Windows.System.Power.IBackgroundEnergyManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Maps each managed implementation to its token table, which pairs the tokens issued for
        /// RecentEnergyUsageIncreased with the delegates they stand for;
        /// Do_Abi_remove_RecentEnergyUsageIncreased_9 looks tokens up here. ConditionalWeakTable
        /// holds its keys weakly, so an entry disappears once its implementation is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Power.IBackgroundEnergyManagerStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _RecentEnergyUsageIncreased_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Power.IBackgroundEnergyManagerStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        /// <summary>
        /// Same role as the table above, for RecentEnergyUsageReturnedToLow and its remove entry
        /// point.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Power.IBackgroundEnergyManagerStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _RecentEnergyUsageReturnedToLow_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Power.IBackgroundEnergyManagerStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        /// <summary>
        /// Holds, for each native-backed object, the single event source that both accessors of
        /// RecentEnergyUsageIncreased use. GetValue creates it on first use, and it is keyed by
        /// IWinRTObject rather than by the projected interface.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageIncreased = new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>();
        /// <summary>
        /// Event sources for RecentEnergyUsageReturnedToLow, kept apart from the other event so
        /// each event has its own source per object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageReturnedToLow = new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>();

        /// <summary>
        /// Native entry point with the stdcall convention. UnmanagedCallersOnly means it is reached
        /// only through a function pointer from native code, and no exception may leave it, which
        /// is why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LowUsageLevel_0(global::System.IntPtr thisPtr, uint* value)
        {
            // The out slot is zeroed before any work, so a caller that ignores a failing HRESULT
            // reads 0 rather than whatever the buffer held.
            uint __value = default;
            *value = default;

            try
            {
                // FindObject turns the native this pointer back into the managed object it wraps.
                // The property read is the only managed work, and its result is stored through the
                // pointer only after the read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr).LowUsageLevel;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info before it is lost, so native
                // callers can query its details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the HRESULT that becomes the return value; *value
                // stays 0 on this path.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK: the property was read and written to *value.
            return 0;
        }

        /// <summary>
        /// Same read-and-report pattern as the LowUsageLevel entry point, for
        /// NearMaxAcceptableUsageLevel; a uint passes through unchanged because it needs no
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NearMaxAcceptableUsageLevel_1(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr).NearMaxAcceptableUsageLevel;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MaxAcceptableUsageLevel through the same pattern: zero the slot, read, write, or turn an
        /// exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxAcceptableUsageLevel_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr).MaxAcceptableUsageLevel;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ExcessiveUsageLevel, handled like the other uint getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExcessiveUsageLevel_3(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr).ExcessiveUsageLevel;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// NearTerminationUsageLevel, same pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NearTerminationUsageLevel_4(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr).NearTerminationUsageLevel;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TerminationUsageLevel, same pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TerminationUsageLevel_5(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr).TerminationUsageLevel;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RecentEnergyUsage is read from the managed object like the level thresholds, and its
        /// value is passed through as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RecentEnergyUsage_6(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr).RecentEnergyUsage;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RecentEnergyUsageLevel, same pattern as the getters above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RecentEnergyUsageLevel_7(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr).RecentEnergyUsageLevel;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for removing a RecentEnergyUsageIncreased handler by token. The token
        /// is resolved to the delegate it was issued for, and only that delegate is removed from
        /// the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RecentEnergyUsageIncreased_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                global::Windows.System.Power.IBackgroundEnergyManagerStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr);
                // All three checks must pass: the object must be found, it must have a token
                // table, and the token must still be in that table. If any check fails, for
                // example on a token removed twice, nothing is unsubscribed and the call still
                // reports success.
                if (__this != null &&
                    _RecentEnergyUsageIncreased_TokenTables.TryGetValue(__this, out __table) &&
                    __table.RemoveEventHandler(token, out global::System.EventHandler<object> __handler))
                {
                    // Unsubscribes the delegate that RemoveEventHandler handed back for this
                    // token.
                    __this.RecentEnergyUsageIncreased -= __handler;
                }
                // Success is reported whether or not a handler was found, so removing an unknown
                // token changes nothing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's own HResult without
                // calling SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same token lookup and removal as the entry point above, using the
        /// RecentEnergyUsageReturnedToLow table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RecentEnergyUsageReturnedToLow_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                global::Windows.System.Power.IBackgroundEnergyManagerStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Power.IBackgroundEnergyManagerStatics>(thisPtr);
                if (__this != null &&
                    _RecentEnergyUsageReturnedToLow_TokenTables.TryGetValue(__this, out __table) &&
                    __table.RemoveEventHandler(token, out global::System.EventHandler<object> __handler))
                {
                    __this.RecentEnergyUsageReturnedToLow -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed subscription to RecentEnergyUsageIncreased on a native-backed object. The cast
        /// to IWinRTObject requires this to be such an object; otherwise it throws
        /// InvalidCastException.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.System.Power.IBackgroundEnergyManagerStatics.RecentEnergyUsageIncreased
        {
            // GetValue returns the object's existing event source, or builds one from the object,
            // the handler vftbl converter and the member of BackgroundEnergyManager.Statics named
            // for this event. Subscribe then attaches the handler.
            add => _RecentEnergyUsageIncreased.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::System.EventHandler<object>>((WinRT.IWinRTObject)key, new global::System.Func<ABI.System.EventHandler<object>.Vftbl, ABI.System.EventHandler<object>.Vftbl>(ABI.System.EventHandler<object>.Vftbl.AbiToProjectionVftable), global::Windows.System.Power.BackgroundEnergyManager.Statics.RecentEnergyUsageIncreased__TypedClassic)).Subscribe(value);

            // Looks up the same per-object source the add accessor used, so Unsubscribe acts on
            // the registrations the add made. If no source exists yet, one is created first.
            remove => _RecentEnergyUsageIncreased.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::System.EventHandler<object>>((WinRT.IWinRTObject)key, new global::System.Func<ABI.System.EventHandler<object>.Vftbl, ABI.System.EventHandler<object>.Vftbl>(ABI.System.EventHandler<object>.Vftbl.AbiToProjectionVftable), global::Windows.System.Power.BackgroundEnergyManager.Statics.RecentEnergyUsageIncreased__TypedClassic)).Unsubscribe(value);
        }
        /// <summary>
        /// RecentEnergyUsageReturnedToLow follows the same add and remove path, with its own source
        /// table and its own Statics member.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.System.Power.IBackgroundEnergyManagerStatics.RecentEnergyUsageReturnedToLow
        {
            add => _RecentEnergyUsageReturnedToLow.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::System.EventHandler<object>>((WinRT.IWinRTObject)key, new global::System.Func<ABI.System.EventHandler<object>.Vftbl, ABI.System.EventHandler<object>.Vftbl>(ABI.System.EventHandler<object>.Vftbl.AbiToProjectionVftable), global::Windows.System.Power.BackgroundEnergyManager.Statics.RecentEnergyUsageReturnedToLow__TypedClassic)).Subscribe(value);

            remove => _RecentEnergyUsageReturnedToLow.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::System.EventHandler<object>>((WinRT.IWinRTObject)key, new global::System.Func<ABI.System.EventHandler<object>.Vftbl, ABI.System.EventHandler<object>.Vftbl>(ABI.System.EventHandler<object>.Vftbl.AbiToProjectionVftable), global::Windows.System.Power.BackgroundEnergyManager.Statics.RecentEnergyUsageReturnedToLow__TypedClassic)).Unsubscribe(value);
        }
    }
}
