/*
 * Wraps the native event-arguments object for content a web view cannot display. Uri and Referrer
 * are read through the default interface, and MediaType is read through a second interface looked
 * up in _lazyInterfaces. The class has no base type, so IsOverridableInterface is always false,
 * and IInspectable is the only IID that GetInterface always returns unhandled. Equality and
 * hashing compare the native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewUnviewableContentIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs _default
        {
            // Built once on first access; Uri and Referrer read through it.
            get => _defaultLazy.Value;
        }

        /// <summary>
        /// A zero pointer maps to null; other pointers are resolved by the inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewUnviewableContentIdentifiedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(WebViewUnviewableContentIdentifiedEventArgs x, WebViewUnviewableContentIdentifiedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebViewUnviewableContentIdentifiedEventArgs x, WebViewUnviewableContentIdentifiedEventArgs y) => !(x == y);
        public bool Equals(WebViewUnviewableContentIdentifiedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewUnviewableContentIdentifiedEventArgs that && this == that;

        /// <summary>
        /// Matches ==: wrappers of the same native object give the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs> _)
        {
            return _default;
        }

        private global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2> _)
        {
            // Casts the stored entry back to a Lazy of the second interface; .Value builds the
            // view on first use. A missing key throws KeyNotFoundException.
            return ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2)]).Value;
        }

        public string MediaType
        {
            // MediaType is the only property that goes through the second interface.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2>()).MediaType;
        }

        public global::System.Uri Referrer
        {
            // Read from the native object on every access.
            get => _default.Referrer;
        }

        public global::System.Uri Uri
        {
            get => _default.Uri;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // There is no base wrapper here to supply overridable interfaces, so none are
            // reported.
            return false;
        }

        // Defining a dynamic cast.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Because the first test is always false, only the IInspectable IID short-circuits to
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the WinRT object exposes the interface natively, we can handle it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer; the temporary objRef is disposed on
                    // leaving the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
