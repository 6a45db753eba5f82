/*
 * Serves native callers that query a managed integrity-policy statics object, and marshals two
 * Profile classes. Four getters each resolve the native this pointer to the managed object, read
 * one boolean and write it as a byte: 1 for true, 0 for false. On failure they return an HRESULT
 * with the out byte still 0. The PolicyChanged event keeps one lazily created event source per
 * object in a weak table. Native removal by token finds the handler through a second weak table
 * and removes it from the managed event. Two structs supply null-aware conversions to and from
 * native pointers for single values and arrays.
 */
namespace ABI.Windows.System.Profile
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7D1D81DB-8D63-4789-9EA5-DDCF65A94F3C")]
    internal partial interface IWindowsIntegrityPolicyStatics : global::Windows.System.Profile.IWindowsIntegrityPolicyStatics
    {
        /// <summary>
        /// Static vtable pointer for the native-facing side of the statics interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for IsEnabled. The boolean goes out as a single byte, so the pointer
        /// is byte* rather than bool*, and the return value is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is set to 0 (false) before any work, so a failed call leaves false in
            // the caller's slot.
            bool __value = default;
            *value = default;
            try
            {
                // Lookup and property read both happen inside the try, so an exception from either
                // one becomes an HRESULT. True is written as 1 and false as 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native caller first, then the HRESULT for the
                // exception is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Same byte-boolean pattern for IsEnabledForTrial: zero the slot, read the property, write
        /// 1 or 0, or return the exception's HRESULT.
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
        /// Same pattern for CanDisable.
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
        /// Same pattern for IsDisableSupported.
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
        /// Maps each statics instance to its table of registration tokens and handlers, which lets
        /// the native remove call turn a token back into a handler. The weak table does not keep
        /// its keys alive, so an entry goes away with its object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _PolicyChanged_TokenTables = new();
        /// <summary>
        /// One event source per WinRT object, created on demand by the event accessors. It is keyed
        /// weakly by IWinRTObject, so every add and remove on the same object reaches the same
        /// source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::System.EventHandler<object>>> _PolicyChanged = new();
        /// <summary>
        /// Both accessors fetch or create the object's source with CreatePolicyChangedEventSource
        /// before subscribing or unsubscribing. Removing a handler that was never added just calls
        /// Unsubscribe on that source.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.System.Profile.IWindowsIntegrityPolicyStatics.PolicyChanged
        {
            add
            {
                _PolicyChanged.GetValue((global::WinRT.IWinRTObject)(object)this, CreatePolicyChangedEventSource).Subscribe(value);
            }
            remove
            {
                _PolicyChanged.GetValue((global::WinRT.IWinRTObject)(object)this, CreatePolicyChangedEventSource).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Native entry point for unregistering a PolicyChanged handler by token. It returns an
        /// HRESULT and has no out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PolicyChanged_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.IWindowsIntegrityPolicyStatics>(thisPtr);
                // The handler is removed only if the object resolves, a token table exists for it,
                // and the token matches a stored entry. RemoveEventHandler also takes the entry
                // out of the table, so the same token cannot match twice.
                if (__this != null && _PolicyChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.PolicyChanged -= handler;
                }
                // A token that matched nothing still returns 0, so this path cannot report an
                // unknown token.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the getters, this returns the exception's HResult directly and records no
                // error info.
                return __exception__.HResult;
            }
        }
    }
    /// <summary>
    /// Marshaling helpers for SystemIdentificationInfo. A null object becomes a null reference or
    /// IntPtr.Zero, and the array helpers apply the single-item conversions to each element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SystemIdentificationInfo
    {
        /// <summary>
        /// The marshaler is narrowed to the interface whose IID is computed from the helper type of
        /// ISystemIdentificationInfo, so native code gets that interface pointer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.SystemIdentificationInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.SystemIdentificationInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Profile.ISystemIdentificationInfo)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.System.Profile.SystemIdentificationInfo FromAbi(nint thisPtr) => global::Windows.System.Profile.SystemIdentificationInfo.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and returns the pointer from GetRef; null gives IntPtr.Zero without
        /// creating one.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.System.Profile.SystemIdentificationInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.SystemIdentificationInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.GetAbiArray(box);
        public unsafe static global::Windows.System.Profile.SystemIdentificationInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.Profile.SystemIdentificationInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.SystemIdentificationInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for UnsupportedAppRequirement, following the same null and array rules as
    /// the struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UnsupportedAppRequirement
    {
        /// <summary>
        /// The IID used here comes from the helper type of IUnsupportedAppRequirement.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Profile.UnsupportedAppRequirement obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.UnsupportedAppRequirement>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Profile.IUnsupportedAppRequirement)))) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.System.Profile.UnsupportedAppRequirement FromAbi(nint thisPtr) => global::Windows.System.Profile.UnsupportedAppRequirement.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.System.Profile.UnsupportedAppRequirement obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.MarshalerArray CreateMarshalerArray(global::Windows.System.Profile.UnsupportedAppRequirement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.GetAbiArray(box);
        public unsafe static global::Windows.System.Profile.UnsupportedAppRequirement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.System.Profile.UnsupportedAppRequirement[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Profile.UnsupportedAppRequirement>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through the general inspectable path, the same one the other structs use.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required by interop layer.")]
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
