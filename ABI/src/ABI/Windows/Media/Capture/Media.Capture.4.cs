/*
 * Moves the projected MediaCaptureFocusChangedEventArgs class across the native WinRT boundary, as
 * a single object or as an array. The managed-to-native path starts at CreateMarshaler. GetAbi and
 * FromManaged take the pointer from there, and FromAbi turns a native pointer back into the
 * projected object. The array helpers reuse the single-object methods for each element, and the
 * Dispose methods release what the matching create or convert call produced.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Interop;
using WinRT;
#pragma warning disable 169

#pragma warning disable 1591

#nullable enable

namespace ABI.Windows.Media.Capture {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaCaptureFocusChangedEventArgs
    {
        /// <summary>
        /// A null object returns null. Otherwise the wrapper is narrowed to the interface whose IID
        /// comes from IMediaCaptureFocusChangedEventArgs's helper type, and that narrowed reference
        /// is what callers receive.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler on every call and returns only its GetRef pointer. A null object
        /// returns IntPtr.Zero before anything is created.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda sends each element through this struct's FromManaged, so a null entry becomes
        /// IntPtr.Zero instead of failing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged, using the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
