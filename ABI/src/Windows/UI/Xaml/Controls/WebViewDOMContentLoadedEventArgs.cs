/*
 * Wraps a native Windows Runtime event-arguments object that gives the Uri of a WebView page whose
 * DOM content has loaded. A wrapper is produced from a native pointer by FromAbi, and Uri is
 * fetched through the lazily created _default interface on each read. Equality and hashing compare
 * native pointers, and COM interface queries are resolved against the wrapped native reference
 * except for IInspectable.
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
    public sealed partial class WebViewDOMContentLoadedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Created on first use, so a wrapper whose Uri is never read never builds its interface
        /// object.
        /// </summary>
        private IWebViewDOMContentLoadedEventArgs _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a mechanism to create a projected Windows Runtime object from a given WinRT pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A null native pointer produces a null managed value.
            if(thisPtr == (IntPtr)0) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both sides map null to IntPtr.Zero before comparing, so equality means the same native
        /// object, not the same managed instance.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs x, global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs x, global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs && this == (global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs)obj;
        /// <summary>
        /// Consistent with == because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        // Exclusive interface
        private IWebViewDOMContentLoadedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewDOMContentLoadedEventArgs> _) => _default;
        // Properties
        public global::System.Uri Uri => _default.Uri;
        /// <summary>
        /// Nothing is overridable here, so the GetInterface check reduces to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is always left to the runtime so it is not answered from the native
            // reference.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as an HRESULT of zero or more.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference is released at the end of the block; the caller owns
                // only the reference GetRef placed in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }

            // Falls back to default handling when the native object does not implement iid.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
