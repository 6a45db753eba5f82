/*
 * Binds a managed WebView to a native object and routes COM interface queries for it. The internal
 * constructor keeps objRef, re-queried as IWebView, in _inner. It prepares a lazy default wrapper
 * and a table of six lazily built wrappers, IWebView2 through IWebView7. GetInterface hands
 * IInspectable and IDs that IsOverridableInterface accepts back to the runtime and asks the native
 * object for any other ID.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebView : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base receives DerivedComposed.Instance rather than objRef, so the native reference
        /// is held only through _inner.
        /// </summary>
        internal WebView(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the interface ID derived from the IWebView helper type. The result
            // becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IWebView))));
            // The IWebView wrapper is created on the first read of Value and wraps _inner alone,
            // with no NativeObject fallback.
            _defaultLazy = new System.Lazy<IWebView>(() => (IWebView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebView), _inner));
            // Keyed by interface type, with one entry each for IWebView2 to IWebView7. No wrapper
            // exists until its Lazy is first read, and then it wraps _inner, or NativeObject if
            // _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(IWebView2), new System.Lazy<IWebView2>(() => (IWebView2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IWebView3), new System.Lazy<IWebView3>(() => (IWebView3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebView3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IWebView4), new System.Lazy<IWebView4>(() => (IWebView4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebView4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IWebView5), new System.Lazy<IWebView5>(() => (IWebView5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebView5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IWebView6), new System.Lazy<IWebView6>(() => (IWebView6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebView6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IWebView7), new System.Lazy<IWebView7>(() => (IWebView7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWebView7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Sends IInspectable and overridable IDs back to the runtime's default path with ppv
            // left at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns zero or more on success; a negative result skips the block and ends in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // ppv is read while objRef is still alive, before the using block disposes it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
