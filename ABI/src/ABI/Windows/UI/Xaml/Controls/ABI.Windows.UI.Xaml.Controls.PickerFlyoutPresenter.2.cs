/*
 * Provides the ABI marshaling helpers for Windows.UI.Xaml.Controls.PickerFlyoutPresenter, which
 * let such objects pass to and from native code as interface pointers. Managed-to-native
 * conversion goes through CreateMarshaler or FromManaged, and native-to-managed conversion goes
 * through FromAbi. The array variants delegate element by element to those same methods through
 * MarshalInterfaceHelper. Release is split to match: marshalers go to DisposeMarshaler or
 * DisposeMarshalerArray, and raw pointers go to DisposeAbi or DisposeAbiArray.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PickerFlyoutPresenter
    {
        /// <summary>
        /// Returns null for a null presenter, which GetAbi then reads as IntPtr.Zero. Otherwise the
        /// reference is narrowed to the IID of IPickerFlyoutPresenter's helper type.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter obj) => ((object)obj) is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPickerFlyoutPresenter)))) : null;
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// There is no null check here, so handling of a zero pointer is left to the projected
        /// class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter obj) => ((object)obj) is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed array for a native call.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
