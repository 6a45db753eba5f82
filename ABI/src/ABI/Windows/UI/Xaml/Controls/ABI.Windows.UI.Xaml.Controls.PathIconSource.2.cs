/*
 * Converts Windows.UI.Xaml.Controls.PathIconSource objects between the managed projection and raw
 * ABI pointers, singly and in arrays. A single object travels one of two ways: as an
 * IObjectReference from CreateMarshaler, read with GetAbi and released with DisposeMarshaler, or
 * as a bare pointer from FromManaged, released with DisposeAbi. Arrays follow the same two paths
 * through MarshalInterfaceHelper, with per-element work routed back to this struct's own
 * single-object methods. The struct holds no state, and every member is static.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PathIconSource
    {
        /// <summary>
        /// A null object yields null with no native work. Otherwise the inspectable marshaler is
        /// narrowed with As to the IID derived from the helper type of IPathIconSource, so the
        /// reference handed out is for that interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PathIconSource obj) => ((object)obj) is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.PathIconSource>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPathIconSource)))) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.PathIconSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.PathIconSource.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PathIconSource obj) => ((object)obj) is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PathIconSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PathIconSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PathIconSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PathIconSource>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.PathIconSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PathIconSource>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.PathIconSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PathIconSource>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helper, so no PathIconSource-specific
        /// logic runs when a marshaler is released.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PathIconSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PathIconSource>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
