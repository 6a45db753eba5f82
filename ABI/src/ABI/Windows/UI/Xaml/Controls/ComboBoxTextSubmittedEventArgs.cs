/*
 * Bridges the projected ComboBoxTextSubmittedEventArgs class and its native interface pointer
 * form, so these event arguments can be passed into and out of Windows Runtime calls. Every member
 * is static and stateless and forwards to MarshalInspectable or MarshalInterfaceHelper. Callers
 * pair each creating call with its disposing one: CreateMarshaler with DisposeMarshaler, and
 * CreateMarshalerArray with DisposeMarshalerArray.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ComboBoxTextSubmittedEventArgs
    {
        /// <summary>
        /// The second argument to MarshalInspectable.CreateMarshaler is always true. The wrapper is
        /// then cast with As to the IID computed from the helper type of
        /// IComboBoxTextSubmittedEventArgs. A null argument short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IComboBoxTextSubmittedEventArgs)))) : null;
        /// <summary>
        /// Takes the result of CreateMarshaler. A null reference, which CreateMarshaler returns for
        /// a null object, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with this struct's FromAbi, which defers to the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
