/*
 * Translates PickerFlyoutBase objects to and from native IPickerFlyoutBase pointers, singly or in
 * arrays, so they can cross interop calls. The struct keeps no fields. Every member forwards to
 * the shared marshaling helpers, adding only null checks and the interface query. A conversion
 * that produces a reference or pointer must be followed by the Dispose member that takes the same
 * kind of value.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.WinRT.Interop;
using global::Windows.UI.Xaml.Controls.Primitives;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PickerFlyoutBase
    {
        /// <summary>
        /// Null in gives null out. Otherwise the wrapper is queried with As for the
        /// IPickerFlyoutBase IID, so the result refers to that interface, and that is what
        /// FromManaged turns into a pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.FromAbi(thisPtr);
        /// <summary>
        /// This composes CreateMarshaler and GetRef, so the pointer refers to the same interface as
        /// the reference; null short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as one from FromManaged, and releases it through the object
        /// instantiation of MarshalInspectable.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
