/*
 * Carries the projected ListViewBaseHeaderItem across the WinRT boundary as native interface
 * pointers, either one item or an array. CreateMarshaler wraps the item as an inspectable narrowed
 * to IListViewBaseHeaderItem, and GetAbi reads the raw pointer from that reference. FromManaged
 * combines both steps and returns a pointer with an added reference. The array methods pass these
 * single-item methods to MarshalInterfaceHelper<ListViewBaseHeaderItem> as callbacks. Null items
 * become null references or IntPtr.Zero, and the single-value disposal calls go to the untyped
 * MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Field-less holder for static marshaling helpers, hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListViewBaseHeaderItem
    {
        /// <summary>
        /// Null input returns null. For a real header item, As narrows the inspectable wrapper to
        /// the interface whose IID comes from the helper type of IListViewBaseHeaderItem.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero before any reference exists; otherwise the pointer returned by
        /// GetRef carries an added reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged one by one, so nulls in the array become zero pointers
        /// and every non-null entry receives its own added reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
