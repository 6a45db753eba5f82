/*
 * Wraps a native Windows Runtime permission request from a WebView whose answer can be given
 * later. Allow and Deny, like the Id, PermissionType and Uri getters, forward to the native object
 * through the lazily built _default interface, so the decision is made on the native side.
 * Equality and hashing use the native pointer. COM interface queries apart from IInspectable are
 * answered by the wrapped native reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewDeferredPermissionRequest : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every method and property call goes through this value, which is created on first
        /// access.
        /// </summary>
        private IWebViewDeferredPermissionRequest _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a mechanism to create a projected Windows Runtime object from a given WinRT pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if(thisPtr == (IntPtr)0) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero on either side, so equality holds exactly when both refer
        /// to the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest x, global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest x, global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest && this == (global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest)obj;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        // Exclusive interface
        private IWebViewDeferredPermissionRequest AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewDeferredPermissionRequest> _) => _default;
        // Methods
        /// <summary>
        /// Allows to request the permission to the app.
        /// </summary>
        public void Allow() => _default.Allow();
        /// <summary>
        /// Denies the permission to the app.
        /// </summary>
        public void Deny() => _default.Deny();
        // Properties
        public uint Id => _default.Id;
        /// <summary>
        /// Reads the value from the native request each time rather than caching it.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.WebViewPermissionType PermissionType => _default.PermissionType;
        public global::System.Uri Uri => _default.Uri;
        /// <summary>
        /// Always false, leaving the IInspectable comparison as the only case that skips the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native request supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Only the temporary reference is released here; ppv keeps the reference GetRef
                // returned.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces fall back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
