/*
 * Turns ManipulationDeltaRoutedEventArgs objects into native Windows Runtime pointers and back,
 * for single values and arrays. Outgoing objects are wrapped by CreateMarshaler in a reference
 * narrowed to IManipulationDeltaRoutedEventArgs. GetAbi then exposes the pointer, and
 * DisposeMarshaler disposes the reference; FromManaged does the wrap-and-fetch in one call.
 * Incoming pointers go to the projected class's FromAbi. The array forms forward to
 * MarshalInterfaceHelper with the single-item methods as callbacks. The delta handler's
 * Do_Abi_Invoke relies on FromAbi here to build the argument it passes to managed handlers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value `value`
#pragma warning disable 0108 // object new hides inherited member
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// A static-only helper struct hidden from editor completion lists, with no fields of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationDeltaRoutedEventArgs
    {
        /// <summary>
        /// The reference is narrowed with As to the IID of the args interface's helper type, so
        /// consumers receive that interface rather than a generic inspectable pointer. Null in
        /// gives null out.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IManipulationDeltaRoutedEventArgs)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero before the helper is called.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. For any other object, GetRef is called on a marshaler that is
        /// built here and then dropped.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native element is turned into an
        /// object by the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
