/*
 * Converts ContainerContentChangingEventArgs objects between their projected managed form and
 * native interface pointers so they can cross Windows Runtime calls. Every member is a static
 * forwarder with no shared state. The single-value path is CreateMarshaler, GetAbi,
 * DisposeMarshaler, and the array path is CreateMarshalerArray, GetAbiArray,
 * DisposeMarshalerArray. FromAbi and FromAbiArray run in the reverse direction.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContainerContentChangingEventArgs
    {
        /// <summary>
        /// Null in gives null out. Otherwise the object is wrapped and narrowed with As to the IID
        /// that GuidGenerator derives from the helper type of IContainerContentChangingEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero without calling CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so every entry gets its own GetRef pointer,
        /// and a null entry passed to the lambda maps to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes a boxed array through MarshalInspectable of object, matching DisposeAbi for
        /// single pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
