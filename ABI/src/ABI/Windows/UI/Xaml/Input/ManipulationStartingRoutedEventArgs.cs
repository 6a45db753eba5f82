/*
 * Marshals ManipulationStartingRoutedEventArgs between managed objects and native interface
 * pointers. A managed object leaves through CreateMarshaler, read by GetAbi and freed by
 * DisposeMarshaler, or through FromManaged as a pointer; a native pointer comes back through
 * FromAbi on the projected class. Array forms apply these conversions to each element through
 * MarshalInterfaceHelper, and each Dispose member matches one of the creation paths. A null object
 * maps to a null reference or a zero pointer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ManipulationStartingRoutedEventArgs
    {
        /// <summary>
        /// After wrapping the object as an inspectable, As queries for the
        /// IManipulationStartingRoutedEventArgs interface identified by its helper type's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgs).GetHelperType()));
        /// <summary>
        /// Returns zero for a null reference, the same value FromManaged gives for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a new marshaler, so it is released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Runs CreateMarshaler on each element, so null entries yield null references rather than
        /// exceptions.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
