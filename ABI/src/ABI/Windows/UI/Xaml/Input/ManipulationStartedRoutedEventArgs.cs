/*
 * Converts ManipulationStartedRoutedEventArgs objects to and from native interface pointers,
 * singly and in arrays. Outbound, CreateMarshaler produces a reference that GetAbi reads and
 * DisposeMarshaler frees, or FromManaged produces a pointer directly; inbound, FromAbi defers to
 * the projected class. Array members hand the per-element conversions to MarshalInterfaceHelper,
 * which builds marshaler arrays, exposes their length and data pointer, and rebuilds managed
 * arrays. Null inputs map to null or zero without throwing.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ManipulationStartedRoutedEventArgs
    {
        /// <summary>
        /// Casts the inspectable wrapper to the IManipulationStartedRoutedEventArgs interface
        /// through its helper type's IID, so native code receives that interface pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Takes GetRef from a fresh marshaler, so cleanup is done with DisposeAbi, not
        /// DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Supplies FromAbi so each native element is rebuilt as a projected object.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Passes FromManaged per element, so a null entry becomes a zero pointer in the returned
        /// data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
