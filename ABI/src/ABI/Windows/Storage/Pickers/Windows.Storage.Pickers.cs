/*
 * Carries the projected FileExtensionVector, a list of strings, across the WinRT ABI boundary. A
 * managed instance becomes an object reference through the IList<string> interface marshaler, and
 * GetAbi reads a raw pointer from that reference. FromAbi rebuilds a managed instance through the
 * projected type's own FromAbi. Array variants apply the same conversions to each element, and the
 * Dispose methods release whatever the create or convert calls produced.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Pickers;
using WinRT;

namespace ABI.Windows.Storage.Pickers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct FileExtensionVector
    {
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.FileExtensionVector obj)
        {
            // A null vector yields a null reference rather than a marshaler. Otherwise the object
            // is wrapped as IList<string>, so the native side receives the string-vector
            // interface.
            return obj is not null ? MarshalInterface<global::System.Collections.Generic.IList<string>>.CreateMarshaler(obj) : null;
        }

        /// <summary>
        /// A null reference maps to a zero pointer. The pointer comes from the reference, so use it
        /// only while that reference is still undisposed.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.Pickers.FileExtensionVector FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Storage.Pickers.FileExtensionVector.FromAbi(thisPtr);
        }

        /// <summary>
        /// GetRef hands back a pointer the caller owns and must later release with DisposeAbi. A
        /// null vector gives zero, and no marshaler is created for it.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Pickers.FileExtensionVector obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Every array element goes through CreateMarshaler, so null elements become null
        /// references inside the marshaler array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileExtensionVector>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.FileExtensionVector[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileExtensionVector>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileExtensionVector>.GetAbiArray(box);

        public static global::Windows.Storage.Pickers.FileExtensionVector[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileExtensionVector>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.FileExtensionVector[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileExtensionVector>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through the object-typed inspectable helpers, so it uses the same path
        /// whatever the element type is.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileExtensionVector>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.FileExtensionVector>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
