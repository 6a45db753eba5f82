/*
 * Wraps a native Windows Runtime event-arguments object that reports the Uri of content a WebView
 * is loading. Instances are obtained from native pointers through FromAbi, and the Uri getter
 * forwards to the lazily built _default interface. Equality and hashing use the native pointer,
 * and COM interface queries other than IInspectable are passed to the wrapped native reference.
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
    public sealed partial class WebViewContentLoadingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every property read passes through this lazy value, so the interface wrapper is built on
        /// the first read.
        /// </summary>
        private IWebViewContentLoadingEventArgs _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a mechanism to create a projected Windows Runtime object from a given WinRT pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if(thisPtr == (IntPtr)0) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Nulls count as IntPtr.Zero, so two wrappers over pointer 0x1000 are equal even when they
        /// are distinct managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs x, global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs x, global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs && this == (global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs)obj;
        /// <summary>
        /// Hash agrees with == since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        // Exclusive interface
        private IWebViewContentLoadingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewContentLoadingEventArgs> _) => _default;
        // Properties
        public global::System.Uri Uri => _default.Uri;
        /// <summary>
        /// Returns false for every iid, so only the IInspectable check can skip the native query.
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

            // Success from TryAs is any non-negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing the temporary reference leaves ppv holding the separate reference
                // GetRef returned for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object lacks go to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
