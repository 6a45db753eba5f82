/*
 * Wraps native Windows Runtime event arguments raised when a WebView detects a long-running
 * script. ExecutionTime and StopPageScriptExecution are read and written through the lazily built
 * _default interface, so setting StopPageScriptExecution passes the handler's choice straight to
 * the native object. Equality and hashing compare native pointers, and COM interface queries other
 * than IInspectable are delegated to the wrapped native reference.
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
    public sealed partial class WebViewLongRunningScriptDetectedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built on first access; each property get or set after that reuses the same interface
        /// object.
        /// </summary>
        private IWebViewLongRunningScriptDetectedEventArgs _default => _defaultLazy.Value;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a mechanism to create a projected Windows Runtime object from a given WinRT pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of wrapping it.
            if(thisPtr == (IntPtr)0) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null argument equals only another null argument or a
        /// wrapper whose pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs x, global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs x, global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs && this == (global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs)obj;
        /// <summary>
        /// Hash and == both depend on ThisPtr, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        // Exclusive interface
        private IWebViewLongRunningScriptDetectedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs> _) => _default;
        // Properties
        public global::System.TimeSpan ExecutionTime => _default.ExecutionTime;
        public bool StopPageScriptExecution
        {
            get => _default.StopPageScriptExecution;
            // The value is written to the native event arguments at once; this wrapper keeps no
            // copy.
            set => _default.StopPageScriptExecution = value;
        }
        /// <summary>
        /// Returns false for all interface IDs, so only IInspectable bypasses the native query.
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

            // TryAs signals success with a non-negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference is disposed after GetRef gives the caller its own
                // reference in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object does not support are left to default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
