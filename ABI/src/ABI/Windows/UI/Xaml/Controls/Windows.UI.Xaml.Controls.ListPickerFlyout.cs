/*
 * Moves the projected ListPickerFlyout across the WinRT boundary as native interface pointers, one
 * instance or an array at a time. CreateMarshaler wraps an instance as an inspectable and narrows
 * it to the IListPickerFlyout interface, and GetAbi exposes the raw pointer of that reference.
 * FromManaged combines the two steps and returns a pointer with an added reference. The array
 * variants call the same per-element methods through MarshalInterfaceHelper, and the disposal
 * methods forward to generic MarshalInspectable<object> code.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// A field-less struct used purely as a holder of static marshaling functions; the attribute
    /// keeps it out of editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ListPickerFlyout
    {
        /// <summary>
        /// Null short-circuits to a null reference. Otherwise the IID comes from the helper type of
        /// IListPickerFlyout via GuidGenerator, and As queries the wrapper for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListPickerFlyout obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IListPickerFlyout).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListPickerFlyout FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListPickerFlyout.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler and then GetRef, so a non-null flyout yields a pointer with
        /// an added reference, while null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListPickerFlyout obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListPickerFlyout[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ListPickerFlyout[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda routes each element through FromManaged, giving each element the same
        /// null-to-zero rule as a single value.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListPickerFlyout[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListPickerFlyout>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
