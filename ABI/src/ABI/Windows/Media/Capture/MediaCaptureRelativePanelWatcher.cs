/*
 * Converts Windows.Media.Capture.MediaCaptureRelativePanelWatcher objects between their projected
 * managed form and raw COM interface pointers for WinRT interop. A single object goes out through
 * CreateMarshaler and GetAbi, or through FromManaged, and comes back through FromAbi, which hands
 * the pointer to the projected class. The array methods run the same single-object conversions on
 * each element through MarshalInterfaceHelper. Each Dispose method frees what the matching create
 * or from-managed step produced.
 */
namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this fieldless helper struct from editor completion lists; it holds only
    /// static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaCaptureRelativePanelWatcher
    {
        /// <summary>
        /// A null object yields null; otherwise the inspectable reference is narrowed to
        /// IMediaCaptureRelativePanelWatcher, whose IID is computed from that interface's helper
        /// type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IMediaCaptureRelativePanelWatcher))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher FromAbi(nint thisPtr) => global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher.FromAbi(thisPtr);
        /// <summary>
        /// The reference created here is not stored; only the pointer from GetRef leaves the
        /// method, and a null object gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.GetAbiArray(box);
        public static global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
