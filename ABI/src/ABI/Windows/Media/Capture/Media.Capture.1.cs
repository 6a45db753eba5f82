/*
 * Marshals the projected MediaCaptureDeviceExclusiveControlStatusChangedEventArgs class between
 * managed objects and native WinRT pointers, one at a time or as arrays. Going out,
 * CreateMarshaler produces an IObjectReference that GetAbi reads and DisposeMarshaler releases,
 * while FromManaged returns a standalone pointer. Coming in, FromAbi hands the pointer to the
 * projected class's own FromAbi. The array members apply the single-object methods to each element
 * through MarshalInterfaceHelper, and each producing call has a matching Dispose call.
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
    public struct MediaCaptureDeviceExclusiveControlStatusChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it narrows the wrapped object to the interface
        /// identified by the IID of IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs's
        /// helper type, so GetAbi later yields that interface's pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is not returned; only the pointer from GetRef is, and a null
        /// object short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so null entries and the
        /// interface narrowing behave as they do for a single object. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
