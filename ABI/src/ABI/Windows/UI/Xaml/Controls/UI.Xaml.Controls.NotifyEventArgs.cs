/*
 * Handles WinRT ABI marshaling for NotifyEventArgs. Managed objects are wrapped and narrowed to
 * the INotifyEventArgs interface before a native pointer is exposed. Native pointers become
 * managed objects through the projected class. Array helpers repeat the single conversions per
 * element, and Dispose methods release the results.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Controls;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NotifyEventArgs
    {
        /// <summary>
        /// A null object yields null. Otherwise the wrapper is queried with the IID derived from
        /// INotifyEventArgs' helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NotifyEventArgs obj) =>
            obj is object ? MarshalInspectable<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INotifyEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.NotifyEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.NotifyEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Built on CreateMarshaler, so the pointer is to the same interface, and null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.NotifyEventArgs obj) =>
            obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NotifyEventArgs[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi serves as the element converter for the native array.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NotifyEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.NotifyEventArgs[] array) =>
            MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NotifyEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array such as one built by FromManagedArray, through the object-typed
        /// helper that DisposeAbi also uses.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
