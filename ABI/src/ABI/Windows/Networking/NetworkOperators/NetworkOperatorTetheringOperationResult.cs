/*
 * Converts tethering operation result objects between the managed projection and raw interface
 * pointers for interop calls. A single object goes out either as an IObjectReference wrapper, with
 * GetAbi reading its pointer, or straight to a pointer through FromManaged. A pointer comes back
 * through the projected class's own FromAbi. The array methods apply these same single-object
 * conversions to each element through MarshalInterfaceHelper. The Dispose methods then release
 * what the outgoing paths produced.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006

namespace ABI.Windows.Networking.NetworkOperators
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkOperatorTetheringOperationResult
    {
        /// <summary>
        /// A null object yields a null reference instead of throwing. Otherwise the inspectable
        /// wrapper is narrowed with As to the interface whose IID GuidGenerator computes from the
        /// helper type of INetworkOperatorTetheringOperationResult, so the returned reference is
        /// for that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult).GetHelperType()));
        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches CreateMarshaler's null result, so a
        /// null object travels as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult.FromAbi(thisPtr);
        /// <summary>
        /// The caller never sees an IObjectReference here. The marshaler built on this line is used
        /// only to call GetRef, and only the resulting pointer is returned; a null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler above, so null elements get null references
        /// rather than an exception from this struct's code.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.GetAbiArray(box);
        public static unsafe global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// All four release methods go through object-typed helpers, so releasing does not depend
        /// on the projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
