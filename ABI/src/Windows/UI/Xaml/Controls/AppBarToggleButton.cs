/*
 * Projects the native AppBarToggleButton runtime class as a managed ToggleButton subclass that
 * also implements the command-bar element interfaces. There are three construction routes: a
 * factory call that creates the native object, composed with a managed subclass if present; a wrap
 * of a native reference received from elsewhere; and a DerivedComposed route in which a
 * further-derived projection supplies the native object. Each route records a Lazy wrapper for the
 * default interface plus a dictionary of Lazy wrappers for five more interfaces, so wrapper
 * objects exist only after first use. GetInterface forwards interface queries to the native
 * object, except for the IIDs reserved for the managed side.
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
    public partial class AppBarToggleButton :
        global::Windows.UI.Xaml.Controls.Primitives.ToggleButton,
        global::Windows.UI.Xaml.Controls.ICommandBarElement,
        global::Windows.UI.Xaml.Controls.ICommandBarElement2,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base is handed DerivedComposed.Instance so it does not create a native object; this
        /// constructor makes the single native instance through the factory.
        /// </summary>
        public AppBarToggleButton() : base(WinRT.DerivedComposed.Instance)
        {
            // True only when a managed subclass runs this constructor: for class MyToggle :
            // AppBarToggleButton, GetType() returns MyToggle and the comparison gives true, while
            // a direct new AppBarToggleButton() gives false.
            bool hasInner = GetType() != typeof(AppBarToggleButton);
            // For a subclass, this object is offered as the outer object so the native instance is
            // composed with it; otherwise null requests an ordinary instance.
            var __this = hasInner ? this : null;
            // Both the factory's return value and its out pointer feed ComWrappersHelper.Init on
            // the next step.
            var __m = _IAppBarToggleButtonFactory.Instance.CreateInstance(__this, out var __i);
            // The finally block releases the out pointer even if Init or building the wrappers
            // throws.
            try
            {
                // Init assigns _inner, which has to happen before any Lazy below is evaluated
                // because the default wrapper uses _inner with no fallback.
                WinRT.ComWrappersHelper.Init(hasInner, this, __m, __i, out _inner);
                // The lambda captures this and reads _inner on first access to Value, not at
                // construction time.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton), _inner));
                // Holds one Lazy per extra interface, boxed as object so that differently typed
                // Lazy instances share one dictionary. Each lambda prefers _inner and falls back
                // to NativeObject when _inner is null.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton3>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton4>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton5>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Drops one reference on the factory's out pointer on both the success path and
                // the failure path.
                Marshal.Release(__i);
            }
        }
        /// <summary>Creates a projection from a managed object that was received from native code.</summary>
        protected internal AppBarToggleButton(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Asks the received reference for the IID computed from IAppBarToggleButton's helper
            // type and keeps the result as _inner for the wrappers that follow.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IAppBarToggleButton).GetHelperType()));
            // Same deferred default wrapper as the public constructor, this time over the queried
            // reference.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton), _inner));
            // Same five-entry interface map as the public constructor; the NativeObject fallback
            // matters only if _inner is null at first use.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton3>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton4>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton5>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// For derived projections that create their own native object: nothing native is created
        /// or queried here, and _inner is left unassigned.
        /// </summary>
        protected AppBarToggleButton(WinRT.DerivedComposed derived) : base(derived)
        {
            // Since this route does not set _inner, the default interface is obtained by wrapping
            // NativeObject as an IInspectable when it is first needed.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton>(() => (global::Windows.UI.Xaml.Controls.IAppBarToggleButton)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            // Here the lambdas depend on the _inner ?? NativeObject fallback whenever _inner is
            // still null when a wrapper is first built.
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton3>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton4>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5), new Lazy<global::Windows.UI.Xaml.Controls.IAppBarToggleButton5>(()=>(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarToggleButton5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// The runtime invokes this while resolving interface queries on the object; it either
        /// supplies a native pointer or leaves the query to the runtime.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starting ppv at zero guarantees that every NotHandled return hands back no pointer.
            ppv = IntPtr.Zero;
            // IIDs that IsOverridableInterface accepts, and the IInspectable IID, are never
            // forwarded; the runtime's normal handling answers them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and a result of zero or more means the native object
            // exposes the requested IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // When disposed, objRef releases just its own reference, after GetRef has handed
                // the caller a pointer with a separate reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object lacks the IID, so the query falls back to the runtime's own lookup
            // with ppv left at zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
