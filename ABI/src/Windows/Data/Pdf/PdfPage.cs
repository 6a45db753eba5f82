/*
 * Wraps a native Windows Runtime PDF page object. Rendering, page preparation and the page
 * properties are served by the default view _default. Dispose goes through a lazy IDisposable view
 * taken from _lazyInterfaces. FromAbi turns native pointers into instances, and equality compares
 * native pointers only, so two wrappers over one native page are equal.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
#pragma warning disable CA1416 // supportedos for User* typedefs
#nullable enable

namespace Windows.Data.Pdf
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PdfPage : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        #region class members
        /// <summary>
        /// Native pointer behind equality and hashing, taken from _inner when it is set and
        /// otherwise from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Data.Pdf.IPdfPage _default => _defaultLazy.Value;
        #endregion

        #region ABI Marshaling
        /// <summary>
        /// A zero pointer yields null. Any other pointer is turned into a managed PdfPage by
        /// MarshalInspectable and then cast.
        /// </summary>
        public static new global::Windows.Data.Pdf.PdfPage FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Data.Pdf.PdfPage)global::WinRT.MarshalInspectable<global::Windows.Data.Pdf.PdfPage>.FromAbi(thisPtr);
        }
        #endregion

        #region type members
        /// <summary>
        /// A null side counts as IntPtr.Zero, so null equals only null. Non-null wrappers are equal
        /// exactly when they share a native pointer.
        /// </summary>
        public static bool operator ==(PdfPage x, PdfPage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PdfPage x, PdfPage y) => !(x == y);
        public bool Equals(PdfPage other) => this == other;
        public override bool Equals(object obj) => obj is PdfPage that && this == that;
        /// <summary>
        /// The hash uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion
        #region interface adapters
        #region WinRT.IWinRTObject
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        #endregion
        
        #region IPdfPage
        /// <summary>
        /// The InterfaceTag value is ignored; it only selects this overload, which returns the
        /// default view.
        /// </summary>
        private global::Windows.Data.Pdf.IPdfPage AsInternal(InterfaceTag<global::Windows.Data.Pdf.IPdfPage> _) => _default;
        
        /// <summary>
        /// Both RenderToStreamAsync overloads pass the stream, and the options when given,
        /// unchanged to the native page. The IAsyncAction they return is the only way to observe
        /// when the work finishes or fails.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe global::Windows.Foundation.IAsyncAction RenderToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream outputStream) => _default.RenderToStreamAsync(outputStream);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe global::Windows.Foundation.IAsyncAction RenderToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream outputStream, global::Windows.Data.Pdf.PdfPageRenderOptions options) => _default.RenderToStreamAsync(outputStream, options);
        
        /// <summary>
        /// PreparePageAsync likewise returns the native IAsyncAction unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public unsafe global::Windows.Foundation.IAsyncAction PreparePageAsync() => _default.PreparePageAsync();
        /// <summary>
        /// The page properties are read-only here, and each read calls the native object again;
        /// Dimensions returns a PdfPageDimensions wrapper.
        /// </summary>
        public global::Windows.Data.Pdf.PdfPageDimensions Dimensions
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.Dimensions;
        }
        public uint Index
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.Index;
        }
        public float PreferredZoom
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.PreferredZoom;
        }
        public global::Windows.Data.Pdf.PdfPageRotation Rotation
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.Rotation;
        }
        public global::Windows.Foundation.Size Size
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.Size;
        }
        
        #endregion

        #region IClosable
        /// <summary>
        /// Lazy IDisposable view from _lazyInterfaces, kept separate from the default IPdfPage
        /// view.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        
        /// <summary>
        /// Dispose forwards through the IDisposable view to the native object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        
        #endregion
        #region Customized interfaces
        /// <summary>
        /// Returns false for every IID, so GetInterface singles out only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        #endregion
        #endregion

        #region interop
        /// <summary>
        /// IInspectable stays NotHandled for default handling, and other IIDs are queried on the
        /// native object. On an HRESULT of 0 or more, ppv receives a pointer with its own reference
        /// and the temporary objRef is released.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #region exclusive interface
        /// <summary>
        /// The IPdfPage view wraps _inner alone. The IDisposable view falls back to NativeObject
        /// when _inner is null.
        /// </summary>
        private Windows.Data.Pdf.IPdfPage CreatePdfPageInterface() => (global::Windows.Data.Pdf.IPdfPage)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Pdf.IPdfPage), _inner);
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        #endregion
        #endregion
    }
}
