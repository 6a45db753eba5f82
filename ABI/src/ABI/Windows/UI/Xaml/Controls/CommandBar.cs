/*
 * Translates the projected CommandBar class into interface pointers and back for Windows Runtime
 * interop. No field or cached value exists, so nothing is carried between calls. GetAbi reads a
 * pointer from a reference made by CreateMarshaler, and that reference is then passed to
 * DisposeMarshaler. The array members follow the same order through MarshalInterfaceHelper.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CommandBar
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CommandBar obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CommandBar>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.CommandBar FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CommandBar.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CommandBar obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Runs CreateMarshaler on each element, so each entry is narrowed to the IID derived from
        /// ICommandBar just as a single value would be. A null element given to the lambda yields
        /// null.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CommandBar[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBar>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.CommandBar[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBar>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CommandBar[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBar>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBar>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBar>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as one returned by FromManaged, and disposes it through the
        /// object instantiation of MarshalInspectable.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
