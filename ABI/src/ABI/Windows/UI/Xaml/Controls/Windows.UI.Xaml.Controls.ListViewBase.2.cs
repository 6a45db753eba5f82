/*
 * Marshals the projected ListViewBase between managed objects and native interface pointers,
 * singly or as arrays. CreateMarshaler creates an object reference narrowed to the IListViewBase
 * interface, and GetAbi exposes its raw pointer. FromManaged returns a pointer with an added
 * reference by calling CreateMarshaler and then GetRef. Array methods defer to
 * MarshalInterfaceHelper<ListViewBase> and call the single-value methods for each element. Null
 * values pass through as null or IntPtr.Zero, and disposal forwards to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Stateless: no fields, only static helpers, and hidden from editor completion by the
    /// attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListViewBase
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise As queries the inspectable wrapper for the
        /// interface whose IID GuidGenerator computes from IListViewBase's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListViewBase obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewBase>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IListViewBase).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListViewBase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListViewBase.FromAbi(thisPtr);
        /// <summary>
        /// A null ListViewBase returns IntPtr.Zero; a non-null one gets a new reference from
        /// CreateMarshaler, and GetRef returns its pointer with an added reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListViewBase obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListViewBase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBase>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so each entry is rebuilt through the projected
        /// ListViewBase.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListViewBase[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBase>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListViewBase[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBase>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBase>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
