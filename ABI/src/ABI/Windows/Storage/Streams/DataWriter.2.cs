/*
 * Marshals the projected DataWriter class to and from native pointers, exposing it to native code
 * through its IDataWriter interface. Outbound conversion goes through CreateMarshaler, then GetAbi
 * or GetRef. Inbound conversion defers to DataWriter.FromAbi. The array members apply the same
 * single-object delegates element by element through MarshalInterfaceHelper, and each conversion
 * has a Dispose counterpart for the marshaler or raw pointer it produced.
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
    /// <summary>
    /// Holds no instance data; it serves only as a named home for static marshaling members, hidden
    /// from editor completion by the attribute above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataWriter
    {
        /// <summary>
        /// The native view is IDataWriter rather than a class interface, so receivers see the
        /// object through that interface; null input short-circuits to a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.DataWriter obj) => obj is not null ? MarshalInterface<global::Windows.Storage.Streams.IDataWriter>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Storage.Streams.DataWriter FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.DataWriter.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Storage.Streams.DataWriter obj) => CreateMarshaler(obj) is { } m ? m.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriter>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.DataWriter[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriter>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each pointer in the box becomes a
        /// DataWriter through the projected class's own lookup.
        /// </summary>
        public static global::Windows.Storage.Streams.DataWriter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriter>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.DataWriter[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal routes through MarshalInspectable&lt;object&gt;, the same helper every
        /// marshaler struct here uses regardless of the interface each object was marshaled as.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.DataWriter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
