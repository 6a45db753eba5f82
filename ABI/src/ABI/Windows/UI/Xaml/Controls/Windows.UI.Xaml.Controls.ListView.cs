/*
 * Marshals the projected ListView to and from native interface pointers for WinRT calls, as single
 * values or arrays. CreateMarshaler wraps a ListView and narrows it to the IListView interface.
 * GetAbi takes the raw pointer from the resulting reference, and FromManaged does both and returns
 * a pointer with an added reference. Array marshaling reuses CreateMarshaler, FromManaged and
 * FromAbi per element via MarshalInterfaceHelper. A null ListView maps to a null reference or
 * IntPtr.Zero instead of raising an error.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// No instance fields; the struct serves only as a namespace for static conversions and is
    /// hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListView
    {
        /// <summary>
        /// Null in gives null out. For a real ListView, GuidGenerator derives the IID from
        /// IListView's helper type, and As narrows the inspectable wrapper to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListView obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IListView).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListView FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListView.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise GetRef on the freshly built reference returns
        /// the pointer with an added reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListView obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped by CreateMarshaler, so a null entry contributes a null reference
        /// rather than an exception.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListView>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ListView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListView>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
