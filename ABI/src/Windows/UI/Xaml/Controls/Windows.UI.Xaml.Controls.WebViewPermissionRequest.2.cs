/*
 * Gives managed code access to a native permission request. Defer, Allow and Deny are forwarded,
 * as are reads of Id, PermissionType, State and Uri, all through the _default view over _inner.
 * FromAbi maps a zero pointer to null and otherwise asks MarshalInspectable for the projection.
 * Identity is the native pointer, which both equality and hashing use. Interface queries are
 * answered by the wrapped object.
 */
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewPermissionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// _defaultLazy creates this view on first use, and later accesses share it.
        /// </summary>
        private IWebViewPermissionRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Zero gives null; any other pointer is marshaled into a WebViewPermissionRequest.
        /// </summary>
        public static WebViewPermissionRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<WebViewPermissionRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer comparison in which null stands for zero. Two wrappers around the same request
        /// are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(WebViewPermissionRequest x, WebViewPermissionRequest y) 
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(WebViewPermissionRequest x, WebViewPermissionRequest y)
        {
            return !(x == y);
        }
        public bool Equals(WebViewPermissionRequest other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is WebViewPermissionRequest that && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal instances hash alike.
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IWebViewPermissionRequest AsInternal(InterfaceTag<IWebViewPermissionRequest> _) => _default;
        /// <summary>
        /// Each of these three calls passes directly to the native object; the wrapper keeps no
        /// state of its own.
        /// </summary>
        public void Defer()
            => _default.Defer();
        public void Allow()
            => _default.Allow();
        public void Deny()
            => _default.Deny();
        /// <summary>
        /// Each of these read-only properties is fetched from the native object on every access.
        /// </summary>
        public uint Id => _default.Id;
        public WebViewPermissionType PermissionType => _default.PermissionType;
        public WebViewPermissionState State => _default.State;
        public global::System.Uri Uri => _default.Uri;

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable goes back to the runtime as NotHandled, and IsOverridableInterface excludes
        /// nothing more. For other iids, TryAs on _inner succeeds when its HRESULT is &gt;= 0. ppv
        /// then receives an added reference from GetRef, and the temporary objRef is disposed at
        /// the end of the using block. Otherwise ppv remains zero and the result is NotHandled.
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
        /// Creates the single-interface view over _inner that _default exposes.
        /// </summary>
        private IWebViewPermissionRequest CreateDefault() => (IWebViewPermissionRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebViewPermissionRequest), _inner);
    }
}
