/*
 * Marshals the projected ComboBoxItem class to and from interface pointers for Windows Runtime
 * calls; each member is a static one-line forwarder with no shared state. Outgoing values are
 * wrapped by CreateMarshaler, read with GetAbi and released with DisposeMarshaler. The array
 * members repeat that shape for each element through the lambdas they pass to
 * MarshalInterfaceHelper. Incoming pointers become objects through FromAbi.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComboBoxItem
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ComboBoxItem obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ComboBoxItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IComboBoxItem)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ComboBoxItem FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ComboBoxItem.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. For any other object, a marshaler is built only to take a
        /// pointer from it with GetRef, and that marshaler is neither kept nor disposed here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ComboBoxItem obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ComboBoxItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxItem>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ComboBoxItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxItem>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ComboBoxItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object instantiation of MarshalInspectable, not the ComboBoxItem one that
        /// CreateMarshaler used to build the reference.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
