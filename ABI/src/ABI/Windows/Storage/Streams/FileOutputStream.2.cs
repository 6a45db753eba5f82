/*
 * Translates the projected FileOutputStream between managed objects and native Windows Runtime
 * pointers, presenting it to native code as an IOutputStream. All members are static expression
 * bodies that forward to WinRT marshaling helpers. CreateMarshaler feeds GetAbi and FromManaged on
 * the outbound side, FromAbi handles the inbound side, and the array members repeat these per
 * element. Resources from any conversion are released through the corresponding Dispose member.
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
    /// <summary>
    /// Has no fields; it only groups the static marshaling members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileOutputStream
    {
        /// <summary>
        /// IOutputStream is the interface handed out, so a native receiver gets the output side of
        /// the stream; null gives null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Streams.FileOutputStream obj) => obj is not null ? MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Storage.Streams.FileOutputStream FromAbi(IntPtr thisPtr) => global::Windows.Storage.Streams.FileOutputStream.FromAbi(thisPtr);
        /// <summary>
        /// A null stream gives IntPtr.Zero; otherwise the pointer comes from GetRef on a newly
        /// created marshaler, not on one passed in as with GetAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Streams.FileOutputStream obj) => CreateMarshaler(obj) is { } m ? m.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Storage.Streams.FileOutputStream>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Streams.FileOutputStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileOutputStream>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileOutputStream>.GetAbiArray(box);
        public static global::Windows.Storage.Streams.FileOutputStream[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileOutputStream>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so each non-null stream gets its own GetRef
        /// pointer inside the returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Streams.FileOutputStream[] array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileOutputStream>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray, releasing the per-element marshalers that member
        /// built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Streams.FileOutputStream>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Streams.FileOutputStream>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
