/*
 * Bridges Windows.Media.Capture.MediaCaptureStopResult between managed projections and WinRT ABI
 * pointers. CreateMarshaler builds an object reference for the IMediaCaptureStopResult interface,
 * and GetAbi reads its pointer. FromManaged combines both steps by calling GetRef, while FromAbi
 * rebuilds the managed object through the projected class. The array variants apply these
 * single-object methods to each element, and the Dispose methods release the results.
 */
namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureStopResult
    {
        /// <summary>
        /// The true argument and the As call together yield a reference typed to the IID computed
        /// from the IMediaCaptureStopResult helper type; null input short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureStopResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureStopResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IMediaCaptureStopResult))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureStopResult FromAbi(nint thisPtr) => global::Windows.Media.Capture.MediaCaptureStopResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; any other object gets a fresh marshaler whose pointer is
        /// returned through GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.MediaCaptureStopResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureStopResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the box becomes a
        /// projected object.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureStopResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureStopResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
