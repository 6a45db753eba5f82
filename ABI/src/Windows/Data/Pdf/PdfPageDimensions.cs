/*
 * Wraps a native object that reports a PDF page's five page boxes as Rect values. Every property
 * reads through the default view _default on each access, and nothing is cached or settable here.
 * FromAbi produces instances from native pointers, and equality and hashing depend on the native
 * pointer alone.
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
    public sealed partial class PdfPageDimensions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        #region class members
        /// <summary>
        /// Native pointer behind equality and hashing, taken from _inner when it is set and
        /// otherwise from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Data.Pdf.IPdfPageDimensions _default => _defaultLazy.Value;
        #endregion

        #region ABI Marshaling
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the managed object,
        /// which is cast to PdfPageDimensions.
        /// </summary>
        public static new global::Windows.Data.Pdf.PdfPageDimensions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Data.Pdf.PdfPageDimensions)global::WinRT.MarshalInspectable<global::Windows.Data.Pdf.PdfPageDimensions>.FromAbi(thisPtr);
        }
        #endregion

        #region type members
        /// <summary>
        /// Compares native pointers with null counted as IntPtr.Zero. Two wrappers with identical
        /// box values but different native objects are unequal.
        /// </summary>
        public static bool operator ==(PdfPageDimensions x, PdfPageDimensions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PdfPageDimensions x, PdfPageDimensions y) => !(x == y);
        public bool Equals(PdfPageDimensions other) => this == other;
        public override bool Equals(object obj) => obj is PdfPageDimensions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion
        #region interface adapters
        #region WinRT.IWinRTObject
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        #endregion
        
        #region IPdfPageDimensions
        /// <summary>
        /// The InterfaceTag value is ignored; this overload just returns the default view.
        /// </summary>
        private global::Windows.Data.Pdf.IPdfPageDimensions AsInternal(InterfaceTag<global::Windows.Data.Pdf.IPdfPageDimensions> _) => _default;
        
        /// <summary>
        /// Each box is fetched from the native object on every read. Rect is a struct, so a caller
        /// that needs a box several times can keep the returned copy.
        /// </summary>
        public global::Windows.Foundation.Rect ArtBox
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.ArtBox;
        }
        public global::Windows.Foundation.Rect BleedBox
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.BleedBox;
        }
        public global::Windows.Foundation.Rect CropBox
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.CropBox;
        }
        public global::Windows.Foundation.Rect MediaBox
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.MediaBox;
        }
        public global::Windows.Foundation.Rect TrimBox
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("cswinrt", "1.0.0.0")]
            get => _default.TrimBox;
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
        /// IInspectable is left NotHandled for default handling. Any other IID is queried on the
        /// native object, and on an HRESULT of 0 or more ppv gets a pointer with its own reference
        /// while objRef is released.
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
        /// The default view is built on _inner only, with no fallback to NativeObject.
        /// </summary>
        private Windows.Data.Pdf.IPdfPageDimensions CreatePdfPageDimensionsInterface() => (global::Windows.Data.Pdf.IPdfPageDimensions)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Pdf.IPdfPageDimensions), _inner);
        #endregion
        #endregion
    }
}
