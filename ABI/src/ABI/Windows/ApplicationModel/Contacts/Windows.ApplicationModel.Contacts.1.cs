/*
 * Marshals the pinned-contact query result and manager classes between managed objects and the
 * Windows Runtime ABI, and exposes the static IsSupported call to native callers.
 * IPinnedContactManagerStatics holds one stdcall entry point that resolves thisPtr to its managed
 * implementation, calls IsSupported and writes the answer as a byte. PinnedContactIdsQueryResult
 * and PinnedContactManager are stateless helper structs that create, convert and release interface
 * pointers and pointer arrays. Creation narrows each object to its interface IID, while disposal
 * goes through object-typed helpers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8519
#nullable enable
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Native-callable side of the pinned-contact statics interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F65CCC7E-FDF9-486A-ACE9-BC311D0AE7F0")]
    internal interface IPinnedContactManagerStatics : global::Windows.ApplicationModel.Contacts.IPinnedContactManagerStatics
    {
        /// <summary>
        /// Pointer-sized static slot that stays zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Reports through *result whether the feature is available; the return value is only the
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_2(nint thisPtr, byte* result)
        {
            // The out byte is cleared before the call, so if IsSupported throws it stays 0, the
            // same byte as false.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject resolves thisPtr to the managed implementation. A true answer is
                // stored as 1 and false as 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IPinnedContactManagerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller before its HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the answer itself travels only through *result.
            return 0;
        }
    }

    /// <summary>
    /// Static marshaling helpers for PinnedContactIdsQueryResult, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PinnedContactIdsQueryResult
    {
        /// <summary>
        /// Returns null for null. Otherwise the marshaler is narrowed to the IID derived from the
        /// helper type of IPinnedContactIdsQueryResult.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of throwing.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a new marshaler,
        /// carrying the IID chosen in CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements get null marshalers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer of the boxed ABI array back with FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set for PinnedContactManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PinnedContactManager
    {
        /// <summary>
        /// Null gives null. Otherwise the IID comes from the helper type of IPinnedContactManager,
        /// so native code receives that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.PinnedContactManager obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactManager)))) : null;
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.PinnedContactManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.PinnedContactManager.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero, and non-null goes through CreateMarshaler and GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.PinnedContactManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.PinnedContactManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.PinnedContactManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.PinnedContactManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helpers, not the typed ones
        /// used for creation.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
#pragma warning restore 8519
