/*
 * Marshals the projected FileRandomAccessStream between managed code and native Windows Runtime
 * pointers by way of its IRandomAccessStream interface. CreateMarshaler builds the object
 * reference that GetAbi and FromManaged turn into pointers. FromAbi delegates incoming pointers to
 * the projected class. The array members apply these conversions element by element through
 * MarshalInterfaceHelper, and the Dispose members release what each path created.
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
    public struct FileRandomAccessStream
    {
        /// <summary>
        /// Uses IRandomAccessStream, the seekable stream interface, as the native view; a null
        /// stream short-circuits to a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.FileRandomAccessStream obj) => obj is not null ? MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Has no logic of its own; it hands the pointer to the projected class's static FromAbi,
        /// which decides how the wrapper is obtained.
        /// </summary>
        public static global::Windows.Storage.Streams.FileRandomAccessStream FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.FileRandomAccessStream.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Storage.Streams.FileRandomAccessStream obj) => CreateMarshaler(obj) is { } m ? m.GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element receives its own marshaler through CreateMarshaler, so a null element gets
        /// a null marshaler; DisposeMarshalerArray is the matching release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.FileRandomAccessStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.FileRandomAccessStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileRandomAccessStream>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileRandomAccessStream>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.FileRandomAccessStream[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileRandomAccessStream>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts an array into a length and data pair, with FromManaged producing each element's
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.FileRandomAccessStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileRandomAccessStream>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.FileRandomAccessStream>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileRandomAccessStream>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer through the inspectable helper, for example one returned by
        /// FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
