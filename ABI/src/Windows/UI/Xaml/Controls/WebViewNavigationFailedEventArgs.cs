/*
 * Wraps native Windows Runtime event arguments for a failed WebView navigation, giving the Uri
 * that failed and a web error status. Both getters forward to the lazily built _default interface
 * on each read. Equality and hashing use the native pointer, and COM interface queries other than
 * IInspectable are resolved by the wrapped native reference.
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
    public sealed partial class WebViewNavigationFailedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built the first time Uri or WebErrorStatus is read.
        /// </summary>
        private IWebViewNavigationFailedEventArgs _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a mechanism to create a projected Windows Runtime object from a given WinRT pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer is returned as null, not wrapped.
            if(thisPtr == (IntPtr)0) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// With null mapped to IntPtr.Zero, equality depends only on which native object each side
        /// wraps.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs x, global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs x, global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs && this == (global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs)obj;
        /// <summary>
        /// Matches == because the hash comes from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        // Exclusive interface
        private IWebViewNavigationFailedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgs> _) => _default;
        // Properties
        public global::System.Uri Uri => _default.Uri;
        public global::Windows.Web.WebErrorStatus WebErrorStatus => _default.WebErrorStatus;
        /// <summary>
        /// Always false, so only the IInspectable check stops the native query.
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

            // A non-negative HRESULT from TryAs means iid is supported.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference is disposed, and ppv keeps the reference from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks iid, the runtime's default handling applies.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
