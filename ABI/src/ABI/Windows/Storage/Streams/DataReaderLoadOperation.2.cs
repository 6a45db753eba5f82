/*
 * Converts between the projected DataReaderLoadOperation class and raw interface pointers for
 * calls across the Windows Runtime boundary, one object or one array at a time. Outgoing objects
 * are wrapped as IAsyncOperation<uint> references. Incoming pointers are handed to the projected
 * class's own FromAbi. Every member is a static one-line forward to the WinRT marshaling helpers,
 * and what the Create and From members produce has a matching Dispose member to release it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA2672
#pragma warning disable CA2675

#pragma warning disable 169 // warning CS0169: The private field '...' is never used
#pragma warning disable 414 // warning CS0414: The private field '...' is assigned but its value is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'

namespace ABI.Windows.Storage.Streams
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataReaderLoadOperation
    {
        /// <summary>
        /// A null object yields a null reference rather than throwing, so GetAbi and FromManaged
        /// below both see null and turn it into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.DataReaderLoadOperation obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Storage.Streams.DataReaderLoadOperation FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.DataReaderLoadOperation.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and returns the pointer from its GetRef, so a null input ends
        /// as IntPtr.Zero; DisposeAbi is the matching cleanup member for a single pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Streams.DataReaderLoadOperation obj) => CreateMarshaler(obj) is { } m ? m.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReaderLoadOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.DataReaderLoadOperation[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReaderLoadOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReaderLoadOperation>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.DataReaderLoadOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReaderLoadOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The per-element converter is FromManaged, so a null element maps to IntPtr.Zero rather
        /// than failing the whole array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.DataReaderLoadOperation[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReaderLoadOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReaderLoadOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReaderLoadOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
