/*
 * Converts the projected InMemoryRandomAccessStream runtime class between managed objects and
 * native pointers, one at a time or in arrays. Managed instances are marshaled through their
 * IRandomAccessStream interface, and incoming pointers become objects through the class's own
 * FromAbi. Marshalers from CreateMarshaler are paired with GetAbi for reading and DisposeMarshaler
 * for release. Pointers from FromManaged are paired with DisposeAbi.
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
    /// Hidden from editor completion; the struct holds no state and only groups static helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InMemoryRandomAccessStream
    {
        /// <summary>
        /// A null object gives a null marshaler, which GetAbi then turns into IntPtr.Zero, so null
        /// references cross the boundary as null pointers.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.InMemoryRandomAccessStream obj) => obj is null ? null : MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Streams.InMemoryRandomAccessStream FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.InMemoryRandomAccessStream.FromAbi(thisPtr);
        /// <summary>
        /// GetAbi only reads the pointer a marshaler holds. This method instead returns the GetRef
        /// result of a new marshaler that it does not keep, and gives IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Streams.InMemoryRandomAccessStream obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The array helpers apply the single-item conversions to each element. GetAbiArray and
        /// FromManagedArray return the element count together with a pointer to the native array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.InMemoryRandomAccessStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.InMemoryRandomAccessStream[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.InMemoryRandomAccessStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; whichever interface was used for
        /// marshaling.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.InMemoryRandomAccessStream>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
