/*
 * Wraps a native Windows Runtime object so managed code can read Uri and read or write Cancel.
 * Every member forwards through the _default interface view to the object _inner refers to.
 * FromAbi turns a raw pointer into an instance. The equality members compare native pointers, not
 * managed references, and GetInterface answers COM interface queries by asking that same native
 * object.
 */
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewNavigationStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity used by equality and hashing; whenever _inner is set, it is taken from
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reads _defaultLazy.Value on each access, so the interface view is created once and then
        /// reused by every forwarding member.
        /// </summary>
        private IWebViewNavigationStartingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer goes to
        /// MarshalInspectable to obtain the projected object.
        /// </summary>
        public static WebViewNavigationStartingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<WebViewNavigationStartingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two distinct managed wrappers over the same native pointer compare equal. A null side
        /// counts as pointer zero, so null == null is true and null == instance is false.
        /// </summary>
        public static bool operator ==(WebViewNavigationStartingEventArgs x, WebViewNavigationStartingEventArgs y)
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(WebViewNavigationStartingEventArgs x, WebViewNavigationStartingEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(WebViewNavigationStartingEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is WebViewNavigationStartingEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances always share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself, and GetInterface queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWebViewNavigationStartingEventArgs AsInternal(InterfaceTag<IWebViewNavigationStartingEventArgs> _) => _default;
        /// <summary>
        /// Both accessors call the native object every time; nothing is cached here, so a set is
        /// visible to the next get.
        /// </summary>
        public bool Cancel
        {
            get => _default.Cancel;
            set => _default.Cancel = value;
        }
        public global::System.Uri Uri => _default.Uri;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable returns NotHandled so the runtime answers it itself; IsOverridableInterface
        /// is always false, so no other iid is excluded. For any other iid, a non-negative HRESULT
        /// from TryAs means the native object supports it. GetRef then gives ppv its own reference,
        /// while the using block releases the temporary objRef. On failure ppv stays zero.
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
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to this one interface. The cast
        /// goes through object because the interface is reached at run time, not by inheritance.
        /// </summary>
        private IWebViewNavigationStartingEventArgs CreateDefault() => (IWebViewNavigationStartingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewNavigationStartingEventArgs), _inner);
    }
}
