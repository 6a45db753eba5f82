/*
 * Projects the native AppBarButton runtime class into a managed class and offers three ways to
 * build it. The public constructor has a factory create the native object, composing it with a
 * managed subclass when one is being built. The IObjectReference constructor wraps a native object
 * that already exists. The DerivedComposed constructor leaves creation to a further-derived
 * projection. Every path fills _defaultLazy and _lazyInterfaces with Lazy wrappers, so no
 * interface wrapper is built until it is first asked for. GetInterface answers COM interface
 * queries by forwarding most IIDs to the native object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ObjectReferenceWrapper("_inner")]
    public partial class AppBarButton :
        global::Windows.UI.Xaml.Controls.Button,
        global::Windows.UI.Xaml.Controls.ICommandBarElement,
        global::Windows.UI.Xaml.Controls.ICommandBarElement2,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base receives DerivedComposed.Instance instead of building a native object itself;
        /// this constructor creates the one native object through the factory below.
        /// </summary>
        public AppBarButton() : base(WinRT.DerivedComposed.Instance)
        {
            // hasInner is true only while a managed subclass is being constructed: for a class
            // MyButton : AppBarButton, GetType() is MyButton and the test gives true, while new
            // AppBarButton() gives false.
            bool hasInner = GetType() != typeof(AppBarButton);
            // A subclass passes itself as the outer object so the native instance is composed with
            // it; otherwise null requests a plain native instance.
            var __this = hasInner ? this : null;
            // The factory's return value and its out pointer both go into ComWrappersHelper.Init;
            // the out pointer is released in the finally block.
            var __m = _IAppBarButtonFactory.Instance.CreateInstance(__this, out var __i);
            // The try makes sure the factory's out pointer is released even if Init or the wrapper
            // setup throws.
            try
            {
                // Init assigns _inner, so it must come before any Lazy below is evaluated; the
                // default wrapper reads _inner with no fallback.
                WinRT.ComWrappersHelper.Init(hasInner, this, __m, __i, out _inner);
                // The lambda reads _inner only when Value is first requested, not while the
                // constructor runs.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton), _inner));
                // Maps each extra interface type to a Lazy wrapper, stored as object so that one
                // dictionary can hold the different Lazy types. Each lambda uses _inner when it is
                // set and falls back to NativeObject otherwise.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Drops one reference on the factory's out pointer, on success and on failure
                // alike.
                Marshal.Release(__i);
            }
        }
        /// <summary>Creates a projection from a managed object that was received from native code.</summary>
        protected internal AppBarButton(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the received reference for the IID computed from IAppBarButton's helper type
            // and keeps the result as _inner, which the wrappers below then use.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IAppBarButton).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton), _inner));
            // Holds the same interface set as the public constructor; the NativeObject fallback is
            // reached only if _inner is null when a wrapper is first built.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Serves subclass projections that supply their own native object. Nothing is created or
        /// queried here, and this constructor does not assign _inner.
        /// </summary>
        protected AppBarButton(WinRT.DerivedComposed derived) : base(derived)
        {
            // Because this path sets no _inner, the default interface comes from wrapping
            // NativeObject as an IInspectable on first use.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarButton)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            // These lambdas rely on the _inner ?? NativeObject fallback whenever _inner is still
            // null at first use.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton3>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton4>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarButton5>(()=>(global::Windows.UI.Xaml.Controls.IAppBarButton5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// The runtime calls this during interface queries on this object; the method either
        /// returns a native pointer or defers to the runtime's own lookup.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero, so every NotHandled exit leaves no stale pointer behind.
            ppv = IntPtr.Zero;
            // IIDs accepted by IsOverridableInterface, and the IInspectable IID, are never
            // forwarded; the runtime's default handling answers them instead.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success, so the
            // native object's answer decides whether the query is handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only its own reference, after GetRef has already
                // placed a separately referenced pointer in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object did not supply the IID, so the runtime continues its own lookup
            // with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
