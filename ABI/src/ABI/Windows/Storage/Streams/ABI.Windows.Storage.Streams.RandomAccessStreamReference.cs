/*
 * Marshals the projected RandomAccessStreamReference class across the native boundary, both singly
 * and in arrays. Managed instances travel as IRandomAccessStreamReference, and native pointers
 * become objects through RandomAccessStreamReference.FromAbi. A marshaler from CreateMarshaler is
 * read with GetAbi and released with DisposeMarshaler. A pointer from FromManaged is released with
 * DisposeAbi.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::WinRT;

    /// <summary>
    /// Not offered in editor completion; it carries no state and only groups static helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RandomAccessStreamReference
    {
        /// <summary>
        /// Null maps to a null marshaler, and GetAbi later turns that into IntPtr.Zero; other
        /// instances are marshaled as IRandomAccessStreamReference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.RandomAccessStreamReference obj) => obj is null ? null : MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.CreateMarshaler(obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Streams.RandomAccessStreamReference FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.RandomAccessStreamReference.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only to take its GetRef pointer, leaving the caller to release it
        /// with DisposeAbi; a null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Streams.RandomAccessStreamReference obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Array conversion uses the single-element methods on every item. GetAbiArray and
        /// FromManagedArray give back the element count and the native array pointer.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.RandomAccessStreamReference[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.RandomAccessStreamReference[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.RandomAccessStreamReference[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each release helper forwards to the general inspectable or array helpers, regardless of
        /// the reference type marshaled.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamReference>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
