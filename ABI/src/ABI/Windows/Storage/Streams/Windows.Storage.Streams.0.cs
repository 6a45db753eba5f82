/*
 * Marshals the projected Buffer and DataReader runtime classes across the Windows Runtime
 * boundary, converting single objects and arrays between managed instances and native interface
 * pointers. Both structs have the same members: CreateMarshaler wraps an object as an
 * IObjectReference on its IBuffer or IDataReader interface, GetAbi reads the raw pointer from that
 * reference, and the Dispose methods release what the create and from-managed paths produced. The
 * array methods pass the single-object methods in as per-element callbacks, so each element is
 * converted the same way a lone object would be. Every single-object and boxed-array disposal goes
 * through the object-typed inspectable helper, whatever the element type.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Storage.Streams
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Buffer
    {
        /// <summary>
        /// A null Buffer yields a null reference rather than a marshaler, and GetAbi maps that null
        /// to IntPtr.Zero; otherwise the object is exposed through its IBuffer interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Streams.Buffer obj) => obj is null ? null : MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler(obj);
        /// <summary>
        /// Reads the pointer out of the marshaler passed in, which the caller keeps and later hands
        /// to DisposeMarshaler; a null marshaler gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Streams.Buffer FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.Buffer.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, builds its own marshaler and returns the reference from GetRef, so the
        /// caller is left holding a pointer rather than a marshaler; null becomes IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Storage.Streams.Buffer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped by CreateMarshaler through the lambda, so element conversion
        /// matches the single-object path, including its null result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.Buffer>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.Buffer[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.Buffer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.Buffer>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.Buffer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.Buffer>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.Buffer[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.Buffer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Typed over object, so the same release call serves every struct in these files
        /// regardless of which class was marshaled.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.Buffer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.Buffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DataReader
    {
        /// <summary>
        /// Same as Buffer's, but the object is exposed through IDataReader.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Streams.DataReader obj) => obj is null ? null : MarshalInterface<global::Windows.Storage.Streams.IDataReader>.CreateMarshaler(obj);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Streams.DataReader FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.DataReader.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Storage.Streams.DataReader obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReader>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.DataReader[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReader>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each native element is rewrapped by the
        /// DataReader projection's own FromAbi.
        /// </summary>
        public static global::Windows.Storage.Streams.DataReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReader>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.DataReader[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
