/*
 * Exposes a native settings object so managed code can read and write IsIndexedDBEnabled and
 * IsJavaScriptEnabled. Each access is forwarded through the _default view over _inner. FromAbi
 * builds instances from raw pointers, with null for zero. Equality and hashing use the native
 * pointer, so all wrappers of one settings object compare equal. GetInterface lets COM interface
 * queries reach the wrapped object.
 */
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that gives this wrapper its identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built once by _defaultLazy; both settings properties go through it.
        /// </summary>
        private IWebViewSettings _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the instance.
        /// </summary>
        public static WebViewSettings FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<WebViewSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero. Two wrappers of the same settings
        /// object are equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(WebViewSettings x, WebViewSettings y) 
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(WebViewSettings x, WebViewSettings y)
        {
            return !(x == y);
        }
        public bool Equals(WebViewSettings other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is WebViewSettings that && this == that;
        }
        /// <summary>
        /// Same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWebViewSettings AsInternal(InterfaceTag<IWebViewSettings> _) => _default;
        /// <summary>
        /// Setter writes straight into the native settings; getter reads the live native value, so
        /// there is no local copy to go stale.
        /// </summary>
        public bool IsIndexedDBEnabled
        {
            get => _default.IsIndexedDBEnabled;
            set => _default.IsIndexedDBEnabled = value;
        }
        /// <summary>
        /// Same pass-through: nothing is held on the managed side between calls.
        /// </summary>
        public bool IsJavaScriptEnabled
        {
            get => _default.IsJavaScriptEnabled;
            set => _default.IsJavaScriptEnabled = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// NotHandled for IInspectable leaves that interface to the runtime, and
        /// IsOverridableInterface never excludes another iid. For any other iid, TryAs succeeding
        /// (HRESULT &gt;= 0) gives ppv an added reference via GetRef, and the using block disposes
        /// objRef. A failed TryAs leaves ppv zero and returns NotHandled.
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
        /// Creates the single-interface view over _inner that both properties use.
        /// </summary>
        private IWebViewSettings CreateDefault() => (IWebViewSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewSettings), _inner);
    }
}
