/*
 * Converts the projected RandomAccessStreamOverStream class to and from native pointers, for
 * single values and arrays. Outgoing objects are marshaled through IRandomAccessStream, and
 * incoming pointers are wrapped by RandomAccessStreamOverStream.FromAbi. CreateMarshaler results
 * are read with GetAbi and released with DisposeMarshaler. FromManaged pointers are released with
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
    /// Hidden from editor completion; only static members, so no instance is ever needed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RandomAccessStreamOverStream
    {
        /// <summary>
        /// Null gives a null marshaler, which GetAbi converts to IntPtr.Zero; any other instance is
        /// marshaled as its IRandomAccessStream interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.RandomAccessStreamOverStream obj) => obj is null ? null : MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Streams.RandomAccessStreamOverStream FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.RandomAccessStreamOverStream.FromAbi(thisPtr);
        /// <summary>
        /// Returns the GetRef pointer of a marshaler it creates and drops. The caller releases that
        /// pointer with DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Streams.RandomAccessStreamOverStream obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The array methods apply CreateMarshaler, FromAbi or FromManaged to each element, and
        /// report results as an element count plus a native array pointer.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.RandomAccessStreamOverStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.RandomAccessStreamOverStream[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.RandomAccessStreamOverStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release runs through MarshalInspectable&lt;object&gt; and the shared array helper,
        /// independent of the stream interface used when marshaling.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.RandomAccessStreamOverStream>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
