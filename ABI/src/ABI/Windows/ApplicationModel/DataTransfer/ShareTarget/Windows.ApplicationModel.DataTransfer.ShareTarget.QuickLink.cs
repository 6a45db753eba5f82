/*
 * Marshals QuickLink values between the managed projection and native interface pointers, one at a
 * time or as arrays. The ReportCompleted entry point in IShareOperation relies on FromAbi here to
 * turn an incoming pointer into a QuickLink. An outgoing value takes one of two routes: a
 * marshaler object that GetAbi reads and DisposeMarshaler frees, or a referenced pointer from
 * FromManaged that DisposeAbi frees.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Numerics;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>
    /// The struct has no fields and serves as a holder of static methods, hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct QuickLink
    {
        /// <summary>
        /// Example: passing null returns null without touching the WinRT helpers. A non-null
        /// QuickLink is wrapped and then queried for the IQuickLink IID, so consumers receive that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink)))) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and takes a counted pointer from it in one step; a null argument maps
        /// straight to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.GetAbiArray(box);
        /// <summary>
        /// Each native element is passed to the FromAbi above, so element conversion matches the
        /// single-value path.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray; call it once the native side no
        /// longer needs their pointers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
