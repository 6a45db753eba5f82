/*
 * Bridges the projected DataWriterStoreOperation, an asynchronous operation yielding a uint,
 * between managed code and raw Windows Runtime pointers. Managed instances leave as
 * IAsyncOperation<uint> references built by CreateMarshaler. Raw pointers come back through the
 * projected class's FromAbi. Arrays reuse those same two single-item paths inside
 * MarshalInterfaceHelper, and each Create or From member has a matching Dispose member.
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
    public struct DataWriterStoreOperation
    {
        /// <summary>
        /// Because the marshaled interface is the generic IAsyncOperation&lt;uint&gt;, a native
        /// caller sees only the async-operation contract; null maps to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.DataWriterStoreOperation obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Accepts the marshaler from CreateMarshaler; a null marshaler, as produced for a null
        /// object, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Storage.Streams.DataWriterStoreOperation FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.DataWriterStoreOperation.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Storage.Streams.DataWriterStoreOperation obj) => CreateMarshaler(obj) is { } m ? m.GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda wraps CreateMarshaler so each element gets its own marshaler;
        /// DisposeMarshalerArray is the member that releases the resulting array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriterStoreOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.DataWriterStoreOperation[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriterStoreOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriterStoreOperation>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.DataWriterStoreOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriterStoreOperation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.DataWriterStoreOperation[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriterStoreOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriterStoreOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriterStoreOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer, such as the one FromManaged returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
