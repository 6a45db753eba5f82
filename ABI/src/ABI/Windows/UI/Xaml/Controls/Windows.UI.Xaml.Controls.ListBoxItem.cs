/*
 * Converts the projected ListBoxItem to and from native interface pointers, singly or as arrays.
 * CreateMarshaler produces the object reference that GetAbi and DisposeMarshaler take. FromManaged
 * turns that reference into a pointer holding its own reference count, and FromAbi goes back
 * through the projected class. Array conversions reuse these per-item steps through
 * MarshalInterfaceHelper<ListBoxItem>. Null values become null references or IntPtr.Zero rather
 * than failing.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds no state; only static conversion helpers, hidden from editor completion by the
    /// attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListBoxItem
    {
        /// <summary>
        /// Returns null for a null item. Otherwise it wraps the item as an inspectable and narrows
        /// it with As to the interface identified by the IID of IListBoxItem's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListBoxItem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListBoxItem>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IListBoxItem).GetHelperType()));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null item marshals as a zero pointer after
        /// CreateMarshaler has returned null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListBoxItem FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListBoxItem.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListBoxItem obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBoxItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListBoxItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBoxItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBoxItem>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ListBoxItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBoxItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero and the others
        /// receive their own added reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListBoxItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBoxItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBoxItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListBoxItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
