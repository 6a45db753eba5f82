/*
 * Wraps the native AppBarElementContainer runtime class as a managed ContentControl subclass. The
 * object can be created fresh through a factory, built around an existing native reference, or
 * left to a derived projection through the DerivedComposed constructor. Each path prepares Lazy
 * wrappers for the default interface and for the two command-bar element interfaces, and builds
 * them only on first request. GetInterface forwards COM interface queries to the native object
 * except for the IIDs the managed side keeps for itself.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [ObjectReferenceWrapper("_inner")]
    public partial class AppBarElementContainer :
        global::Windows.UI.Xaml.Controls.ContentControl,
        global::Windows.UI.Xaml.Controls.ICommandBarElement,
        global::Windows.UI.Xaml.Controls.ICommandBarElement2,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// The base gets DerivedComposed.Instance, so the native object is made here by the factory
        /// rather than by a base constructor.
        /// </summary>
        public AppBarElementContainer() : base(WinRT.DerivedComposed.Instance)
        {
            // This is true only for a managed subclass; new AppBarElementContainer() yields false.
            bool hasInner = GetType() != typeof(AppBarElementContainer);
            // A subclass passes itself in so the native object is composed with it; otherwise null
            // is passed.
            var __this = hasInner ? this : null;
            var __m = _IAppBarElementContainerFactory.Instance.CreateInstance(__this, out var __i);
            // The finally block releases the factory's out pointer even if Init or the dictionary
            // setup throws.
            try
            {
                // _inner must be set here before any wrapper is evaluated, because the default
                // wrapper below has no fallback.
                WinRT.ComWrappersHelper.Init(hasInner, this, __m, __i, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarElementContainer>(() => (global::Windows.UI.Xaml.Controls.IAppBarElementContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarElementContainer), _inner));
                // Each Lazy reads _inner at first use and falls back to NativeObject when _inner
                // is null.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Drops one reference on the factory's out pointer whether or not construction
                // succeeded.
                Marshal.Release(__i);
            }
        }
        /// <summary>Creates a projection from a managed object that was received from native code.</summary>
        protected internal AppBarElementContainer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Obtains the default-interface view of the received reference, using the IID taken
            // from IAppBarElementContainer's helper type, and stores it as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IAppBarElementContainer).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarElementContainer>(() => (global::Windows.UI.Xaml.Controls.IAppBarElementContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarElementContainer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// For derived projections that bring their own native object; this constructor creates
        /// nothing and leaves _inner unassigned.
        /// </summary>
        protected AppBarElementContainer(WinRT.DerivedComposed derived) : base(derived)
        {
            // With no _inner set on this path, the default interface is reached by wrapping
            // NativeObject as an IInspectable.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarElementContainer>(() => (global::Windows.UI.Xaml.Controls.IAppBarElementContainer)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Answers COM interface queries for this object by forwarding them to the native object
        /// where allowed.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroing ppv first means every NotHandled return leaves it empty.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime rather than
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef gives up its own reference when disposed, while the pointer from GetRef
                // stays with the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The IID is unsupported natively, so the runtime goes on with its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
