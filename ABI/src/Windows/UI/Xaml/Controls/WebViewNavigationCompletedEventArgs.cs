/*
 * Wraps native Windows Runtime event arguments describing the end of a WebView navigation: whether
 * it succeeded, the target Uri and a web error status. Each getter forwards to the lazily built
 * _default interface and reads the native value on every call. Equality and hashing go by native
 * pointer, and COM interface queries except IInspectable are answered from the wrapped native
 * reference.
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
    public sealed partial class WebViewNavigationCompletedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Created on first use and then shared by the three property getters.
        /// </summary>
        private IWebViewNavigationCompletedEventArgs _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a mechanism to create a projected Windows Runtime object from a given WinRT pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means no object, so null is returned.
            if(thisPtr == (IntPtr)0) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Nulls compare as IntPtr.Zero; two separate wrappers for the same native arguments
        /// therefore compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs x, global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs x, global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs && this == (global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs)obj;
        /// <summary>
        /// Keeps hashing in line with == by using the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        // Exclusive interface
        private IWebViewNavigationCompletedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs> _) => _default;
        // Properties
        public bool IsSuccess => _default.IsSuccess;
        public global::System.Uri Uri => _default.Uri;
        /// <summary>
        /// Read separately from IsSuccess, so the two values come from two native calls.
        /// </summary>
        public global::Windows.Web.WebErrorStatus WebErrorStatus => _default.WebErrorStatus;
        /// <summary>
        /// No interface is overridable, so GetInterface only treats IInspectable specially.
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

            // Any HRESULT of zero or above from TryAs counts as success.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference is released; the caller owns the one GetRef stored in
                // ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces go to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
