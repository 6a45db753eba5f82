/*
 * Supplies the static conversions that let a CommandBarOverflowPresenter travel through Windows
 * Runtime calls as an interface pointer and come back as a managed object. No fields are declared,
 * so calls share nothing beyond the objects passed in. Single values and arrays each have a
 * create, read and dispose trio. FromManaged and FromManagedArray instead convert straight to
 * pointers in one step, and FromAbi and FromAbiArray rebuild managed objects from native ones.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CommandBarOverflowPresenter
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICommandBarOverflowPresenter)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef in one step. Null gives IntPtr.Zero; anything else
        /// gives a pointer taken from a marshaler that is dropped once GetRef returns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Expects a reference from CreateMarshaler and forwards it to the object instantiation of
        /// MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the array as an untyped box, like GetAbiArray and FromAbiArray, and forwards it to
        /// MarshalInspectable of object.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
