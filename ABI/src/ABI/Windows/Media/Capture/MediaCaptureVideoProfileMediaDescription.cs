/*
 * Converts Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription objects to and from
 * WinRT interface pointers so they can cross the native boundary. CreateMarshaler wraps an object
 * as a reference to its IMediaCaptureVideoProfileMediaDescription interface, GetAbi reads the
 * pointer held by such a reference, and FromManaged goes straight from object to pointer. FromAbi
 * reconstructs the managed object through the projected class. Arrays are handled by
 * MarshalInterfaceHelper, which is given these single-object methods as per-element callbacks.
 */
namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureVideoProfileMediaDescription
    {
        /// <summary>
        /// A null object returns null; otherwise the inspectable marshaler is narrowed with As to
        /// the IID derived from the interface's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription))));
        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription FromAbi(nint thisPtr) => global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the converter so each element pointer is rebuilt through the
        /// projected class.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the object-typed inspectable helper, so the same call serves any projected
        /// type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
