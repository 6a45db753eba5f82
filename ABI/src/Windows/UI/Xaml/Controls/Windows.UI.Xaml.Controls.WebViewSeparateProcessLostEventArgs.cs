/*
 * Wraps a native event object that exposes no values of its own. Managed code can still compare
 * it, hash it, create it with FromAbi and query it for interfaces. Identity is the native pointer
 * reached through _inner, and GetInterface forwards interface queries to that same object. This
 * type is marked for a later contract version and OS build than the other types in these files.
 */
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebViewSeparateProcessLostEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer on which equality and hashing are based.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Interface view created once by _defaultLazy; in this type it is read only by AsInternal.
        /// </summary>
        private IWebViewSeparateProcessLostEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer and otherwise marshals the pointer into an instance.
        /// </summary>
        public static WebViewSeparateProcessLostEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<WebViewSeparateProcessLostEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal when both sides share a native pointer. A null side is treated as zero, so null ==
        /// null holds.
        /// </summary>
        public static bool operator ==(WebViewSeparateProcessLostEventArgs x, WebViewSeparateProcessLostEventArgs y) 
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(WebViewSeparateProcessLostEventArgs x, WebViewSeparateProcessLostEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(WebViewSeparateProcessLostEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is WebViewSeparateProcessLostEventArgs that && this == that;
        }
        /// <summary>
        /// Uses ThisPtr, matching ==, so equal instances hash equally.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only chooses this overload; its value is ignored.
        /// </summary>
        private IWebViewSeparateProcessLostEventArgs AsInternal(InterfaceTag<IWebViewSeparateProcessLostEventArgs> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable gets NotHandled so the runtime answers it, and IsOverridableInterface adds
        /// no exclusions. Other iids are tried on the native object: a non-negative HRESULT means
        /// ppv gets a reference of its own from GetRef, and the using block releases the temporary
        /// objRef. On failure ppv stays zero.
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
        /// Wraps _inner as a view of this one interface, cast through object at run time.
        /// </summary>
        private IWebViewSeparateProcessLostEventArgs CreateDefault() => (IWebViewSeparateProcessLostEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewSeparateProcessLostEventArgs), _inner);
    }
}
