/*
 * Wraps a native event object for a URI whose scheme was not supported. Managed code can read Uri
 * and read or write Handled, through the _default view over _inner. FromAbi creates instances from
 * pointers and returns null for zero. The equality operators, Equals and GetHashCode all use the
 * native pointer, so two wrappers over one object behave as the same value. GetInterface answers
 * interface queries by delegating to the wrapped object.
 */
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewUnsupportedUriSchemeIdentifiedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Created on first use through _defaultLazy and then shared.
        /// </summary>
        private IWebViewUnsupportedUriSchemeIdentifiedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into the projected type.
        /// </summary>
        public static WebViewUnsupportedUriSchemeIdentifiedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<WebViewUnsupportedUriSchemeIdentifiedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Each side's native pointer, with null as zero, is compared. So null == null is true, and
        /// two wrappers of one object are equal.
        /// </summary>
        public static bool operator ==(WebViewUnsupportedUriSchemeIdentifiedEventArgs x, WebViewUnsupportedUriSchemeIdentifiedEventArgs y) 
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(WebViewUnsupportedUriSchemeIdentifiedEventArgs x, WebViewUnsupportedUriSchemeIdentifiedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(WebViewUnsupportedUriSchemeIdentifiedEventArgs other)
        {
            return this == other;
        }
        /// <summary>
        /// False for null or for a different type; otherwise the pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is WebViewUnsupportedUriSchemeIdentifiedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes ThisPtr, the value == uses, so equal instances collide as they must.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives back _inner, the reference that interface queries use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWebViewUnsupportedUriSchemeIdentifiedEventArgs AsInternal(InterfaceTag<IWebViewUnsupportedUriSchemeIdentifiedEventArgs> _) => _default;
        /// <summary>
        /// The value lives only in the native object: each set writes through and each get reads it
        /// back.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public global::System.Uri Uri => _default.Uri;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable returns NotHandled for the runtime to handle, and IsOverridableInterface
        /// rules out no other iid. For the rest, when TryAs reports success (HRESULT &gt;= 0),
        /// GetRef gives ppv its own reference and the using block releases the temporary objRef.
        /// Otherwise ppv stays zero and NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the single-interface view over _inner that backs Handled and Uri.
        /// </summary>
        private IWebViewUnsupportedUriSchemeIdentifiedEventArgs CreateDefault() => (IWebViewUnsupportedUriSchemeIdentifiedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewUnsupportedUriSchemeIdentifiedEventArgs), _inner);
    }
}
