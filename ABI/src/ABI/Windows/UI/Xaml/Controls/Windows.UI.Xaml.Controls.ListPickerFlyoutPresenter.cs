/*
 * Converts the projected ListPickerFlyoutPresenter between managed instances and native interface
 * pointers, individually or in arrays. CreateMarshaler produces an object reference narrowed to
 * the IListPickerFlyoutPresenter interface. GetAbi pulls the raw pointer from such a reference,
 * and FromManaged runs both steps to return a pointer with an added reference. Arrays are handled
 * by MarshalInterfaceHelper<ListPickerFlyoutPresenter> with these methods as per-element
 * callbacks. A null presenter turns into a null reference or IntPtr.Zero at each single-value
 * entry point.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Carries no data; it groups static marshaling helpers and is hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListPickerFlyoutPresenter
    {
        /// <summary>
        /// For a null presenter this returns null. Otherwise the inspectable wrapper is narrowed
        /// with As to the interface whose IID is computed from IListPickerFlyoutPresenter's helper
        /// type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IListPickerFlyoutPresenter).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler, so no reference is built for null; a
        /// non-null presenter gets a pointer with an added reference from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.GetAbiArray(box);
        /// <summary>
        /// Hands FromAbi to the helper as the element converter, so every native pointer in the
        /// boxed array becomes a presenter through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
