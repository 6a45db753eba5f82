/*
 * Wraps the native event-arguments object for a web view resource request. The request is
 * read-only, the response can be read and replaced, and GetDeferral returns a Deferral from the
 * native object. Every member goes through the lazily built default interface, and identity is the
 * native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class WebViewWebResourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer read by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgs _default
        {
            // The default interface view is created on first access and shared by all members.
            get => _defaultLazy.Value;
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer is resolved through the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewWebResourceRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls become zero pointers, so null == null holds and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(WebViewWebResourceRequestedEventArgs x, WebViewWebResourceRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewWebResourceRequestedEventArgs x, WebViewWebResourceRequestedEventArgs y) => !(x == y);
        public bool Equals(WebViewWebResourceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewWebResourceRequestedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgs> _)
        {
            return _default;
        }
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native object on each call, so each call yields a new Deferral
            // wrapper from it.
            return _default.GetDeferral();
        }

        public global::Windows.Web.Http.HttpRequestMessage Request
        {
            // Fetched from the native object on every read; no copy is kept here.
            get => _default.Request;
        }

        public global::Windows.Web.Http.HttpResponseMessage Response
        {
            get => _default.Response;
            // Writes straight to the native object; a later read goes back to native rather than
            // to a cached value.
            set => _default.Response = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only IID passed back unhandled.
            return false;
        }

        // Defining a dynamic cast.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that both NotHandled exits return no pointer.
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface always false, this test reduces to the IInspectable
            // check.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the WinRT object exposes the interface natively, we can handle it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the pointer from GetRef; disposing objRef ends only the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
