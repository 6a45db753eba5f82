/*
 * Static marshaling helpers that move MediaFailedRoutedEventArgs objects and arrays across the
 * native boundary. A single object is wrapped as an inspectable reference, then narrowed to the
 * interface whose IID comes from the helper type of IMediaFailedRoutedEventArgs. The array helpers
 * reuse the single-object conversions for each element. Null objects become null references or
 * zero pointers, and disposal goes through the object-typed inspectable helpers.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFailedRoutedEventArgs
    {
        /// <summary>
        /// The As call asks the wrapped object for that interface, so GetAbi on the result yields
        /// the interface pointer rather than a bare inspectable one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.MediaFailedRoutedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.MediaFailedRoutedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IMediaFailedRoutedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.MediaFailedRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.MediaFailedRoutedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise it creates a marshaler and takes a reference from it
        /// with GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.MediaFailedRoutedEventArgs obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry follows the same null rule as
        /// a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.MediaFailedRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.MediaFailedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.MediaFailedRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.MediaFailedRoutedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.MediaFailedRoutedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.MediaFailedRoutedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.MediaFailedRoutedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.MediaFailedRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.MediaFailedRoutedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.MediaFailedRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
