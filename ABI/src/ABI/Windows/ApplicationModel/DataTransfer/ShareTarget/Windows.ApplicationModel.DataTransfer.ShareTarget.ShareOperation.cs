/*
 * Converts ShareOperation objects to and from native WinRT pointers, singly or in arrays, and
 * requests outgoing pointers as the IShareOperation interface. CreateMarshaler is the core
 * outgoing step: FromManaged and both array builders route through it. FromAbi and FromAbiArray go
 * the other way by delegating to the projected class. Each method that creates a marshaler or
 * pointer has a matching Dispose method that releases what it produced.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShareOperation
    {
        /// <summary>
        /// GetHelperType maps the projected IShareOperation to its ABI counterpart, and
        /// GuidGenerator supplies that type's IID for the As query.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation)))) : null;
        /// <summary>
        /// A null argument gives IntPtr.Zero; otherwise the marshaler's current pointer is
        /// returned.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned here holds a reference of its own, and DisposeAbi is the matching
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads length and data from a box built by the array marshaling helpers; the tuple has
        /// the same shape as the result of FromManagedArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an ABI array produced by FromManagedArray through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
