/*
 * Projects a native new-window event object into managed code: Referrer and Uri are read and
 * Handled is read or written, each through the _default view over _inner. FromAbi builds instances
 * from raw pointers and returns null for zero. Equality and hashing rest on the native pointer, so
 * separate wrappers of one object are interchangeable as keys. GetInterface passes interface
 * queries on to the wrapped object.
 */
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewNewWindowRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identifies the wrapped native object for == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The view is created once by _defaultLazy and shared by all forwarding members.
        /// </summary>
        private IWebViewNewWindowRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces or reuses the
        /// managed projection.
        /// </summary>
        public static WebViewNewWindowRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<WebViewNewWindowRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, treating a null argument as zero. For example, null == null is
        /// true, and two wrappers of one object are equal.
        /// </summary>
        public static bool operator ==(WebViewNewWindowRequestedEventArgs x, WebViewNewWindowRequestedEventArgs y) 
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(WebViewNewWindowRequestedEventArgs x, WebViewNewWindowRequestedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(WebViewNewWindowRequestedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is WebViewNewWindowRequestedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            // Consistent with ==, because both use ThisPtr.
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner directly; GetInterface relies on this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWebViewNewWindowRequestedEventArgs AsInternal(InterfaceTag<IWebViewNewWindowRequestedEventArgs> _) => _default;
        /// <summary>
        /// Writes go straight to the native object; reads fetch the current native value each time.
        /// </summary>
        public bool Handled
        {
            get => _default.Handled;
            set => _default.Handled = value;
        }
        /// <summary>
        /// Each read asks the native object again; nothing is stored on the managed side.
        /// </summary>
        public global::System.Uri Referrer => _default.Referrer;
        public global::System.Uri Uri => _default.Uri;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Leaves IInspectable NotHandled for the runtime to answer. Since IsOverridableInterface
        /// returns false for every iid, all other iids are tried on the native object. A success
        /// HRESULT (&gt;= 0) sets ppv to a fresh reference from GetRef, and the using block then
        /// releases the local objRef. A failure leaves ppv zero and returns NotHandled.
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
        /// Builds the single-interface view over _inner; the cast through object is checked at run
        /// time.
        /// </summary>
        private IWebViewNewWindowRequestedEventArgs CreateDefault() => (IWebViewNewWindowRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewNewWindowRequestedEventArgs), _inner);
    }
}
