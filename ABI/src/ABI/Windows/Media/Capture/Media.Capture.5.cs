/*
 * Converts MediaCaptureInitializationSettings objects to and from native WinRT pointers so that
 * they can be passed into and out of native calls. CreateMarshaler narrows the wrapped object to
 * the settings interface. GetAbi, FromManaged and the array methods all build on that reference,
 * and FromAbi hands incoming pointers to the projected class. Each marshaler or pointer produced
 * here has its own Dispose counterpart for release.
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
    public struct MediaCaptureInitializationSettings
    {
        /// <summary>
        /// Null is passed through as null. Otherwise the object is wrapped and As selects the
        /// interface whose IID GuidGenerator derives from IMediaCaptureInitializationSettings's
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureInitializationSettings obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.IMediaCaptureInitializationSettings).GetHelperType()));
        /// <summary>
        /// A null reference yields IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// without checking it first.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureInitializationSettings FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureInitializationSettings.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef into a single pointer, skipping both for a null
        /// object, which gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureInitializationSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureInitializationSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.GetAbiArray(box);
        public static global::Windows.Media.Capture.MediaCaptureInitializationSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with this struct's FromManaged, so null entries map to
        /// IntPtr.Zero. The resulting length and data pair is released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureInitializationSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
