/*
 * Provides the static conversions the interop layer uses to pass the projected FileInputStream
 * across the Windows Runtime boundary as an IInputStream. A managed stream becomes an object
 * reference through CreateMarshaler, and from that a raw pointer through GetAbi or FromManaged. A
 * raw pointer becomes a managed stream through the projected class's FromAbi. The array members
 * wrap the same per-item delegates, and the Dispose members undo what each conversion produced.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
using Windows.Networking;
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
    public struct FileInputStream
    {
        /// <summary>
        /// Marshals through IInputStream, so native code receives the stream's input interface; a
        /// null stream produces null instead of an exception.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.FileInputStream obj) => obj is not null ? MarshalInterface<global::Windows.Storage.Streams.IInputStream>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Storage.Streams.FileInputStream FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.FileInputStream.FromAbi(thisPtr);
        /// <summary>
        /// The pattern match on the marshaler skips GetRef when CreateMarshaler returned null,
        /// giving IntPtr.Zero for a null stream.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Streams.FileInputStream obj) => CreateMarshaler(obj) is { } m ? m.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.FileInputStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.FileInputStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileInputStream>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileInputStream>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back to managed streams, passing FromAbi so each pointer
        /// resolves through the projected class.
        /// </summary>
        public static global::Windows.Storage.Streams.FileInputStream[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileInputStream>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.FileInputStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileInputStream>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.FileInputStream>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileInputStream>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposal of a boxed array goes through the inspectable helper rather than the typed
        /// MarshalInterfaceHelper used for conversion.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
