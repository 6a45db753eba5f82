/*
 * Converts the projected MediaCapture class to and from the native WinRT interface pointers used
 * at the interop boundary. CreateMarshaler wraps a managed object in an IObjectReference, GetAbi
 * reads the raw pointer out of it, FromManaged combines the two into one pointer, and FromAbi goes
 * the other way. The array and Dispose members repeat these steps for each element and release
 * what they produced.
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
    public struct MediaCapture
    {
        /// <summary>
        /// A null object maps to a null reference. Otherwise the object is wrapped, then narrowed
        /// with As to the interface whose IID GuidGenerator derives from the helper type of
        /// IMediaCapture, so the returned reference points at that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCapture obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.MediaCapture>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Media.Capture.IMediaCapture).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCapture FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCapture.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero without calling CreateMarshaler. Otherwise a fresh
        /// marshaler is built and only the pointer from GetRef is kept, so the caller later
        /// releases that pointer with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCapture obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapture>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCapture[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapture>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapture>.GetAbiArray(box);
        public static global::Windows.Media.Capture.MediaCapture[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapture>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCapture[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapture>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapture>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCapture>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
