/*
 * Lets native callers read the out-of-box experience state from a managed implementation of the
 * system setup info statics, and remove handlers from its change event by token. It also lets
 * managed code subscribe to that event on a native-backed object through a per-object event
 * source. Two static weak tables keep the handler state, one for each direction, without keeping
 * their key objects alive.
 */
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive.

namespace ABI.Windows.System.Profile
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C9620A8-1D88-5E2D-A324-A543AF4247EE")]
    interface ISystemSetupInfoStatics : global::Windows.System.Profile.ISystemSetupInfoStatics
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Token table per managed implementation: it maps the tokens issued for
        /// OutOfBoxExperienceStateChanged to their delegates, for use by the remove entry point.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Profile.ISystemSetupInfoStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _OutOfBoxExperienceStateChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Profile.ISystemSetupInfoStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        /// <summary>
        /// One event source per native-backed object, shared by the add and remove accessors.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _OutOfBoxExperienceStateChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>();

        /// <summary>
        /// Stdcall getter: it zeroes *value, resolves thisPtr with FindObject and stores the enum
        /// state. Any exception is reported as an HRESULT after its error info is recorded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutOfBoxExperienceState_0(global::System.IntPtr thisPtr, global::Windows.System.Profile.SystemOutOfBoxExperienceState* value)
        {
            global::Windows.System.Profile.SystemOutOfBoxExperienceState __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.ISystemSetupInfoStatics>(thisPtr).OutOfBoxExperienceState;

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
        /// Removes a handler by token. If the object, its token table or the token is not found,
        /// nothing changes and 0 is still returned. A thrown exception's own HResult is returned
        /// without error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_OutOfBoxExperienceStateChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                global::Windows.System.Profile.ISystemSetupInfoStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.ISystemSetupInfoStatics>(thisPtr);
                if (__this != null &&
                    _OutOfBoxExperienceStateChanged_TokenTables.TryGetValue(__this, out __table) &&
                    __table.RemoveEventHandler(token, out global::System.EventHandler<object> __handler))
                {
                    // Drops the delegate that the token table returned for this token.
                    __this.OutOfBoxExperienceStateChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The cast to IWinRTObject throws for objects that are not native-backed. The add and
        /// remove accessors both fetch the same source through GetValue, which creates it on first
        /// use from the object, the handler vftbl converter and the member of
        /// SystemSetupInfo.Statics named for this event.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.System.Profile.ISystemSetupInfoStatics.OutOfBoxExperienceStateChanged
        {
            add => _OutOfBoxExperienceStateChanged.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::System.EventHandler<object>>((WinRT.IWinRTObject)key, new global::System.Func<ABI.System.EventHandler<object>.Vftbl, ABI.System.EventHandler<object>.Vftbl>(ABI.System.EventHandler<object>.Vftbl.AbiToProjectionVftable), global::Windows.System.Profile.SystemSetupInfo.Statics.OutOfBoxExperienceStateChanged__TypedClassic)).Subscribe(value);

            remove => _OutOfBoxExperienceStateChanged.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::System.EventHandler<object>>((WinRT.IWinRTObject)key, new global::System.Func<ABI.System.EventHandler<object>.Vftbl, ABI.System.EventHandler<object>.Vftbl>(ABI.System.EventHandler<object>.Vftbl.AbiToProjectionVftable), global::Windows.System.Profile.SystemSetupInfo.Statics.OutOfBoxExperienceStateChanged__TypedClassic)).Unsubscribe(value);
        }
    }
}
