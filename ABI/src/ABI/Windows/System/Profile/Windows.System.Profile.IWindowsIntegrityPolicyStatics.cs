/*
 * Lets native callers read four Windows integrity policy flags from a managed implementation and
 * remove PolicyChanged handlers by token, and lets managed code subscribe to PolicyChanged on a
 * native-backed object. Each flag getter resolves the native this pointer with FindObject and
 * returns an HRESULT, writing the bool as a single byte. Handler state lives in two static weak
 * tables, one per direction, and neither keeps its key alive. The two marshaler structs at the end
 * forward marshaling of two related runtime classes to the WinRT object marshalers.
 */
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive.

namespace ABI.Windows.System.Profile
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Picked up by .NET when an IDynamicInterfaceCastable object is cast to the projected policy
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7D1D81DB-8D63-4789-9EA5-DDCF65A94F3C")]
    interface IWindowsIntegrityPolicyStatics : global::Windows.System.Profile.IWindowsIntegrityPolicyStatics
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// For each managed implementation, the table from PolicyChanged tokens to the delegates
        /// they were issued for; Do_Abi_remove_PolicyChanged_5 reads it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _PolicyChanged_TokenTables = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics, WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>();
        /// <summary>
        /// For each native-backed object, the single event source used by both PolicyChanged
        /// accessors.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>> _PolicyChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>();

        /// <summary>
        /// The ABI form of a bool here is one byte: true is written as 1 and false as 0, so a true
        /// IsEnabled reaches the caller as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // *value is set to 0 (false) before the read, so a failed call leaves false in the
            // slot alongside the returned HRESULT.
            bool __value = default;
            *value = default;

            try
            {
                // FindObject maps thisPtr back to the managed object; any exception from it or
                // from the property goes to the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics>(thisPtr).IsEnabled;

                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info, then returns the exception's HRESULT; 0 on the normal path
                // means S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsEnabledForTrial, with the same byte encoding and error handling as IsEnabled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabledForTrial_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics>(thisPtr).IsEnabledForTrial;

                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// CanDisable, with the same 1-or-0 byte encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanDisable_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics>(thisPtr).CanDisable;

                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsDisableSupported, same pattern as the three flags above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDisableSupported_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics>(thisPtr).IsDisableSupported;

                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Removes a PolicyChanged handler by the token issued for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PolicyChanged_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>> __table;
                global::Windows.System.Profile.IWindowsIntegrityPolicyStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics>(thisPtr);
                // A delegate is unsubscribed only when the object is found, has a token table, and
                // the table still holds the token. In every other case the call returns 0 without
                // any change.
                if (__this != null &&
                    _PolicyChanged_TokenTables.TryGetValue(__this, out __table) &&
                    __table.RemoveEventHandler(token, out global::System.EventHandler<object> __handler))
                {
                    __this.PolicyChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions here return their own HResult, with no error info recorded.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed add and remove for PolicyChanged on a native-backed object; casting to
        /// IWinRTObject throws InvalidCastException for any other object.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.System.Profile.IWindowsIntegrityPolicyStatics.PolicyChanged
        {
            // GetValue creates the source on the first add or remove for this object, from the
            // object, the handler vftbl converter and the WindowsIntegrityPolicy.Statics member
            // named for this event. Later calls reuse that source.
            add => _PolicyChanged.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::System.EventHandler<object>>((WinRT.IWinRTObject)key, new global::System.Func<ABI.System.EventHandler<object>.Vftbl, ABI.System.EventHandler<object>.Vftbl>(ABI.System.EventHandler<object>.Vftbl.AbiToProjectionVftable), global::Windows.System.Profile.WindowsIntegrityPolicy.Statics.PolicyChanged__TypedClassic)).Subscribe(value);

            // Unsubscribe runs on that same per-object source, so it sees the registrations made
            // by the add accessor.
            remove => _PolicyChanged.GetValue((WinRT.IWinRTObject)this, (key) => new WinRT.EventSource<global::System.EventHandler<object>>((WinRT.IWinRTObject)key, new global::System.Func<ABI.System.EventHandler<object>.Vftbl, ABI.System.EventHandler<object>.Vftbl>(ABI.System.EventHandler<object>.Vftbl.AbiToProjectionVftable), global::Windows.System.Profile.WindowsIntegrityPolicy.Statics.PolicyChanged__TypedClassic)).Unsubscribe(value);
        }
    }
}
namespace ABI.Windows.System.Profile
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; marshals the identification info class as an untyped
    /// inspectable. GetAbi returns IntPtr.Zero for null and otherwise asks MarshalInterfaceHelper,
    /// and the dispose helpers forward to MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemIdentificationInfo
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Same static marshaling helpers for the unsupported app requirement class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UnsupportedAppRequirement
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(global::System.IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
