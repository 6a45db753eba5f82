/*
 * Marshals Windows.Media.Capture.MediaCaptureVideoProfile instances to and from WinRT COM
 * pointers. Outbound, CreateMarshaler produces an IObjectReference for the
 * IMediaCaptureVideoProfile interface; GetAbi exposes its pointer, and FromManaged returns a
 * pointer from GetRef in one step. Inbound, FromAbi defers to the projected class. Array methods
 * delegate to MarshalInterfaceHelper with the single-object methods as callbacks, and each create
 * step has a matching Dispose call.
 */
namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureVideoProfile
    {
        /// <summary>
        /// The interface IID is computed by GuidGenerator from the helper type of
        /// IMediaCaptureVideoProfile rather than written as a constant.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureVideoProfile obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureVideoProfile>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureVideoProfile FromAbi(nint thisPtr) => global::Windows.Media.Capture.MediaCaptureVideoProfile.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler, so the same interface narrowing applies; null becomes a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.MediaCaptureVideoProfile obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureVideoProfile[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.GetAbiArray(box);
        public static global::Windows.Media.Capture.MediaCaptureVideoProfile[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so every element pointer comes from its own
        /// GetRef call.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureVideoProfile[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.DisposeMarshalerArray(array);
        /// <summary>
        /// The object-typed helper frees a single pointer regardless of the projected type.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
