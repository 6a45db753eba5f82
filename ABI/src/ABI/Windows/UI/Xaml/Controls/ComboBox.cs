/*
 * Converts between the projected ComboBox class and the raw interface pointers used across the
 * Windows Runtime boundary, and keeps no state of its own. A single value goes through
 * CreateMarshaler, then GetAbi to read the pointer, then DisposeMarshaler after the call. Arrays
 * take the parallel path of CreateMarshalerArray, GetAbiArray and DisposeMarshalerArray. FromAbi
 * and FromAbiArray map pointers back to managed objects.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this helper from editor completion lists. The struct has only static
    /// members and no fields, so an instance carries nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComboBox
    {
        /// <summary>
        /// A null object gives a null reference instead of throwing. Otherwise the inspectable
        /// wrapper is narrowed with As to the interface whose IID comes from the helper type of
        /// IComboBox, so the resulting pointer is for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ComboBox obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ComboBox>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IComboBox)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ComboBox FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ComboBox.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ComboBox obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBox>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ComboBox[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBox>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ComboBox[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBox>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ComboBox[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBox>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBox>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
