/*
 * Moves the projected OutputStreamOverStream class between managed and native form, both as single
 * values and as arrays. Managed objects are marshaled as IOutputStream, and native pointers are
 * turned back into objects by OutputStreamOverStream.FromAbi. Marshalers from CreateMarshaler are
 * read with GetAbi and released with DisposeMarshaler. Pointers returned by FromManaged are
 * released with DisposeAbi.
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
    /// Kept out of editor completion; a stateless holder of static marshaling helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OutputStreamOverStream
    {
        /// <summary>
        /// A null input yields a null marshaler and, through GetAbi, IntPtr.Zero, so null crosses
        /// as a null pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.OutputStreamOverStream obj) => obj is null ? null : MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.CreateMarshaler(obj);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Streams.OutputStreamOverStream FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.OutputStreamOverStream.FromAbi(thisPtr);
        /// <summary>
        /// Takes GetRef from a fresh marshaler that is not stored, so the caller is left with only
        /// the pointer; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Streams.OutputStreamOverStream obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The array versions call the single-value conversions for each element. Their tuple
        /// results pair the element count with the native data pointer.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.OutputStreamOverStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.OutputStreamOverStream[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.OutputStreamOverStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release is done by the general inspectable and array helpers, not by anything tied to
        /// IOutputStream.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.OutputStreamOverStream>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
