/*
 * Marshals Windows.Media.Capture.MediaCaptureSettings objects, and arrays of them, across the
 * WinRT boundary as COM interface pointers. Outgoing objects are either wrapped by
 * CreateMarshaler, whose reference GetAbi then reads, or turned straight into a pointer by
 * FromManaged. Incoming pointers go to the projected class's own FromAbi. The array members reuse
 * those single-object methods as per-element callbacks.
 */
namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureSettings
    {
        /// <summary>
        /// The object reference is queried for the interface whose IID GuidGenerator derives from
        /// the helper type of IMediaCaptureSettings, so the resulting pointer addresses that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureSettings obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureSettings>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IMediaCaptureSettings))));
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureSettings FromAbi(nint thisPtr) => global::Windows.Media.Capture.MediaCaptureSettings.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Capture.MediaCaptureSettings obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// An element that reaches CreateMarshaler as null yields a null reference rather than an
        /// error.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.GetAbiArray(box);
        public static global::Windows.Media.Capture.MediaCaptureSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed inspectable helper, so it needs nothing specific
        /// to MediaCaptureSettings.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
