/*
 * Carries MediaCaptureFailedEventArgs objects across the WinRT boundary, both singly and in
 * arrays. MediaCaptureFailedEventHandler's native callback uses FromAbi here to turn the incoming
 * event-args pointer into a projected object. The outgoing path goes through CreateMarshaler,
 * which GetAbi and FromManaged build on. Every allocation path is paired with a Dispose method
 * that goes through the shared helpers.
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
    public struct MediaCaptureFailedEventArgs
    {
        /// <summary>
        /// Null in gives null out. A non-null object is wrapped and narrowed with As to the IID
        /// that GuidGenerator computes from IMediaCaptureFailedEventArgs's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureFailedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.IMediaCaptureFailedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureFailedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureFailedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer in the box
        /// becomes a projected object through MediaCaptureFailedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureFailedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through the untyped MarshalInspectable&lt;object&gt; helper, as
        /// DisposeMarshaler and DisposeAbiArray do. Only DisposeMarshalerArray uses the helper
        /// typed for this class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
