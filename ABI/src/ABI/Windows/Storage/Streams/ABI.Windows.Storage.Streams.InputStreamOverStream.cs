/*
 * Marshals the projected InputStreamOverStream class across the native boundary, handling single
 * values and arrays. Outgoing instances go through their IInputStream interface, and incoming
 * pointers are wrapped by InputStreamOverStream.FromAbi. A marshaler made by CreateMarshaler is
 * read with GetAbi and released with DisposeMarshaler. A raw pointer from FromManaged is released
 * with DisposeAbi.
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
    /// Not shown in editor completion; it has no fields, only static conversion helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InputStreamOverStream
    {
        /// <summary>
        /// Null short-circuits to a null marshaler, and GetAbi maps that to IntPtr.Zero, so a null
        /// stream is passed as a null pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.InputStreamOverStream obj) => obj is null ? null : MarshalInterface<global::Windows.Storage.Streams.IInputStream>.CreateMarshaler(obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Streams.InputStreamOverStream FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.InputStreamOverStream.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer via GetRef on a temporary marshaler, which the caller releases with
        /// DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Streams.InputStreamOverStream obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each array helper reuses the matching single-item method for every element. The tuple
        /// results carry the element count and the native array pointer.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.InputStreamOverStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.InputStreamOverStream[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.InputStreamOverStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// All four release helpers delegate to the shared inspectable or array helpers instead of
        /// anything specific to IInputStream.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InputStreamOverStream>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
