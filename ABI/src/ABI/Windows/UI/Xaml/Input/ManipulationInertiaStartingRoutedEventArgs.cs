/*
 * Handles ManipulationInertiaStartingRoutedEventArgs at the Windows Runtime boundary, converting
 * between the projected class and native pointers for single objects and arrays. CreateMarshaler
 * produces an object reference narrowed to IManipulationInertiaStartingRoutedEventArgs; GetAbi
 * reads its pointer, and DisposeMarshaler releases it. FromManaged combines building and reading
 * into one pointer-returning call. FromAbi leaves conversion of incoming pointers to the projected
 * class. Array methods forward to MarshalInterfaceHelper, using the single-item methods per
 * element, so their null behaviour carries over to each element.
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
    /// The struct holds only static marshaling members and is hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ManipulationInertiaStartingRoutedEventArgs
    {
        /// <summary>
        /// GetHelperType maps the args interface to its helper type, whose IID then selects the
        /// interface that As narrows to. A null object never reaches MarshalInspectable and returns
        /// null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Input.IManipulationInertiaStartingRoutedEventArgs)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before calling CreateMarshaler, because CreateMarshaler returns null for
        /// null input and GetRef would then be called on nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler is the per-element factory, so each element is narrowed to the args
        /// interface just as a single object is.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array disposal, like single disposal, goes through MarshalInspectable&lt;object&gt;
        /// rather than a helper typed to the args class.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
