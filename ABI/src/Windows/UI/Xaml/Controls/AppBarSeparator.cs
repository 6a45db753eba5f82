/*
 * Provides the managed projection of the native AppBarSeparator runtime class, derived from
 * Control and implementing the two command-bar element interfaces. The public constructor obtains
 * a new native object from a factory and composes it with a managed subclass when one exists. A
 * second constructor wraps an existing native reference, and the DerivedComposed constructor
 * defers native creation to a derived projection. All three set up Lazy interface wrappers.
 * GetInterface hands COM interface queries on to the native object unless the IID must be answered
 * on the managed side.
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
    public partial class AppBarSeparator :
        global::Windows.UI.Xaml.Controls.Control,
        global::Windows.UI.Xaml.Controls.ICommandBarElement,
        global::Windows.UI.Xaml.Controls.ICommandBarElement2,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        /// <summary>
        /// DerivedComposed.Instance keeps the base from creating a native object; the factory call
        /// below creates the only one.
        /// </summary>
        public AppBarSeparator() : base(WinRT.DerivedComposed.Instance)
        {
            // true means a subclass is being built; for new AppBarSeparator() the types match and
            // the result is false.
            bool hasInner = GetType() != typeof(AppBarSeparator);
            // Only a subclass passes itself as the outer object for composition.
            var __this = hasInner ? this : null;
            var __m = _IAppBarSeparatorFactory.Instance.CreateInstance(__this, out var __i);
            // The try/finally guarantees the factory's out pointer is released even when setup
            // fails.
            try
            {
                // This must run before the wrappers are used, since the default wrapper takes
                // _inner directly.
                WinRT.ComWrappersHelper.Init(hasInner, this, __m, __i, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarSeparator>(() => (global::Windows.UI.Xaml.Controls.IAppBarSeparator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarSeparator), _inner));
                // The wrappers are built on first access, using _inner or, if that is null,
                // NativeObject.
                _lazyInterfaces = new Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Releases one reference on the factory's out pointer on every exit from the
                // constructor.
                Marshal.Release(__i);
            }
        }
        /// <summary>Creates a projection from a managed object that was received from native code.</summary>
        protected internal AppBarSeparator(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Converts the received reference to the IID derived from IAppBarSeparator's helper
            // type and keeps it as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IAppBarSeparator).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarSeparator>(() => (global::Windows.UI.Xaml.Controls.IAppBarSeparator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarSeparator), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Lets a derived projection supply the native object; no native call happens here and
        /// _inner is not assigned.
        /// </summary>
        protected AppBarSeparator(WinRT.DerivedComposed derived) : base(derived)
        {
            // Lacking _inner, this path reaches the default interface by wrapping NativeObject as
            // an IInspectable.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IAppBarSeparator>(() => (global::Windows.UI.Xaml.Controls.IAppBarSeparator)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), new Lazy<global::Windows.UI.Xaml.Controls.ICommandBarElement2>(()=>(global::Windows.UI.Xaml.Controls.ICommandBarElement2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Runs when the runtime queries this object for an interface, and decides whether the
        /// native object answers the query.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared up front, so each NotHandled path returns zero.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are deliberately not forwarded.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds whenever TryAs reports an HRESULT of zero or more.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef frees only its own reference, after GetRef has put a separately
                // referenced pointer into ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // With no native support for the IID, the runtime resolves the query itself.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
