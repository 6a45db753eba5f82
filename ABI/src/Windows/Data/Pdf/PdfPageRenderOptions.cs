/*
 * Wraps a native options object of the type that PdfPage.RenderToStreamAsync accepts. The public
 * constructor activates a new native instance, and FromAbi wraps an existing pointer. Every
 * property getter and setter goes straight through the default view _default, so each assignment
 * reaches the native object at once and each read returns its current value. Equality and hashing
 * compare native pointers, not option values.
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
    public sealed partial class PdfPageRenderOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        #region class members
        /// <summary>
        /// Native pointer behind equality and hashing, taken from _inner when it is set and
        /// otherwise from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Data.Pdf.IPdfPageRenderOptions _default => _defaultLazy.Value;
        #endregion

        #region ctors
        /// <summary>
        /// Activates a new native options object and hands it to the chained constructor. Only then
        /// does the body register this wrapper against ThisPtr and pass _inner to
        /// ComWrappersHelper.Init.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        public PdfPageRenderOptions() : this(global::WinRT.ActivationFactory<PdfPageRenderOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        #endregion

        #region ABI Marshaling
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a managed object by
        /// MarshalInspectable and cast.
        /// </summary>
        public static new global::Windows.Data.Pdf.PdfPageRenderOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Data.Pdf.PdfPageRenderOptions)global::WinRT.MarshalInspectable<global::Windows.Data.Pdf.PdfPageRenderOptions>.FromAbi(thisPtr);
        }
        #endregion

        #region type members
        /// <summary>
        /// Two option sets with identical settings but separate native objects are unequal, because
        /// only the pointers are compared; a null side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PdfPageRenderOptions x, PdfPageRenderOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PdfPageRenderOptions x, PdfPageRenderOptions y) => !(x == y);
        public bool Equals(PdfPageRenderOptions other) => this == other;
        public override bool Equals(object obj) => obj is PdfPageRenderOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion
        #region interface adapters
        #region WinRT.IWinRTObject
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        #endregion
        
        #region IPdfPageRenderOptions
        /// <summary>
        /// The InterfaceTag value is ignored; this overload returns the default view.
        /// </summary>
        private global::Windows.Data.Pdf.IPdfPageRenderOptions AsInternal(InterfaceTag<global::Windows.Data.Pdf.IPdfPageRenderOptions> _) => _default;
        
        /// <summary>
        /// Setters pass the value unchanged to the native object. This wrapper neither validates
        /// nor stores it.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.BackgroundColor;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            set => _default.BackgroundColor = value;
        }
        /// <summary>
        /// BitmapEncoderId is a Guid passed through unchanged in both directions.
        /// </summary>
        public global::System.Guid BitmapEncoderId
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.BitmapEncoderId;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            set => _default.BitmapEncoderId = value;
        }
        /// <summary>
        /// The destination sizes are uint, so negative values cannot be expressed from managed
        /// code.
        /// </summary>
        public uint DestinationHeight
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.DestinationHeight;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            set => _default.DestinationHeight = value;
        }
        public uint DestinationWidth
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.DestinationWidth;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            set => _default.DestinationWidth = value;
        }
        public bool IsIgnoringHighContrast
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.IsIgnoringHighContrast;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            set => _default.IsIgnoringHighContrast = value;
        }
        /// <summary>
        /// SourceRect is a Rect struct, so reading it returns a copy. Changing fields on that copy
        /// has no effect until the whole Rect is assigned back.
        /// </summary>
        public global::Windows.Foundation.Rect SourceRect
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.SourceRect;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            set => _default.SourceRect = value;
        }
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
        /// IInspectable stays NotHandled for default handling. Other IIDs are queried on the native
        /// object, and on an HRESULT of 0 or more ppv gets a pointer with its own reference while
        /// objRef is released.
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
        /// The default view wraps _inner alone, with no fallback to NativeObject.
        /// </summary>
        private Windows.Data.Pdf.IPdfPageRenderOptions CreatePdfPageRenderOptionsInterface() => (global::Windows.Data.Pdf.IPdfPageRenderOptions)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Pdf.IPdfPageRenderOptions), _inner);
        #endregion
        #endregion
    }
}
