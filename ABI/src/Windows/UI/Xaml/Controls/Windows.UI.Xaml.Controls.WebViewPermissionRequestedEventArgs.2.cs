/*
 * Wraps a native event object whose one exposed value, PermissionRequest, comes back as a
 * projected WebViewPermissionRequest through the _default view over _inner. FromAbi turns pointers
 * into instances and returns null for zero. The equality operators, Equals and GetHashCode all
 * rely on the native pointer, so they agree with each other. GetInterface lets COM queries on the
 * wrapper reach the underlying object.
 */
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewPermissionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for comparisons and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily created once through _defaultLazy and reused afterward.
        /// </summary>
        private IWebViewPermissionRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null; anything else is marshaled by MarshalInspectable.
        /// </summary>
        public static WebViewPermissionRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<WebViewPermissionRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null counts as pointer zero, so null equals null and nothing else. Distinct wrappers of
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(WebViewPermissionRequestedEventArgs x, WebViewPermissionRequestedEventArgs y) 
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(WebViewPermissionRequestedEventArgs x, WebViewPermissionRequestedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(WebViewPermissionRequestedEventArgs other)
        {
            return this == other;
        }
        /// <summary>
        /// Returns false for null or for any object of another type.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is WebViewPermissionRequestedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, which is the reference that interface queries go through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWebViewPermissionRequestedEventArgs AsInternal(InterfaceTag<IWebViewPermissionRequestedEventArgs> _) => _default;
        /// <summary>
        /// Each read asks the native object for its request and returns it as a managed wrapper.
        /// The returned wrapper's own == compares native pointers, not managed references.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.WebViewPermissionRequest PermissionRequest => _default.PermissionRequest;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left NotHandled, and no other iid is excluded because
        /// IsOverridableInterface is false. For other iids, a TryAs HRESULT of 0 or more means
        /// success: ppv takes the added reference from GetRef, and the using block releases objRef.
        /// Otherwise ppv stays zero and the result is NotHandled.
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
        /// Builds the single-interface view over _inner and casts it through object at run time.
        /// </summary>
        private IWebViewPermissionRequestedEventArgs CreateDefault() => (IWebViewPermissionRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewPermissionRequestedEventArgs), _inner);
    }
}
