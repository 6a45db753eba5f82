/*
 * Wraps an existing native object reference as a ScrollViewer and answers native interface queries
 * against it. The internal constructor narrows the given reference to the IScrollViewer interface
 * and stores it in _inner. It then registers lazy factories that build single-interface views of
 * IScrollViewer and four further interfaces only when first asked for. GetInterface later consults
 * NativeObject whenever the runtime asks this instance for an interface.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollViewer : global::Windows.UI.Xaml.Controls.ContentControl,
        global::Windows.UI.Xaml.Controls.IScrollAnchorProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates no new native object: the base receives the DerivedComposed marker, and this
        /// constructor adopts objRef instead. The As call asks objRef for the IID that
        /// GuidGenerator derives from the helper type of IScrollViewer.
        /// </summary>
        internal ScrollViewer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer))));
            // The wrapper is built on the first read of Value, not here; Lazy's default mode
            // creates only one wrapper even if several threads read it at once.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer>(() => (global::Windows.UI.Xaml.Controls.IScrollViewer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer), _inner));
            // Each entry maps an interface type to a Lazy of that interface. Each lambda reads
            // _inner when first evaluated and falls back to NativeObject only if _inner is null at
            // that moment. For example, the first read of the IScrollViewer3 entry builds one
            // SingleInterfaceOptimizedObject over _inner, and later reads of that Lazy return the
            // same object.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() {
                { typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer2>(() => (global::Windows.UI.Xaml.Controls.IScrollViewer2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IScrollViewer3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer3>(() => (global::Windows.UI.Xaml.Controls.IScrollViewer3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer3), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollViewer4>(() => (global::Windows.UI.Xaml.Controls.IScrollViewer4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IScrollAnchorProvider>(() => (global::Windows.UI.Xaml.Controls.IScrollAnchorProvider)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) },
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for overridable interfaces and IInspectable makes the runtime
            // answer them from this managed object rather than forwarding them to the native
            // object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success under COM rules; any negative value
            // falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer, while disposing objRef at the end
                    // of the using block drops the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
