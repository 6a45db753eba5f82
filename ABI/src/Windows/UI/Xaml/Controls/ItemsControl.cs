/*
 * Wraps a native ItemsControl runtime object so managed code can create it, wrap an existing one,
 * or derive from it. Each constructor fills the same state: _inner, the reference to the default
 * interface; _defaultLazy, a deferred wrapper for that interface; and _lazyInterfaces, deferred
 * wrappers for the newer and override interfaces, keyed by interface type. The public constructor
 * activates a new native object through the factory, and the objRef constructor wraps one that
 * already exists. The DerivedComposed constructor never assigns _inner. GetInterface answers COM
 * interface queries by forwarding most of them to the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Interop;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ItemsControl : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.IItemsControlOverrides, global::Windows.UI.Xaml.Controls.IItemContainerMapping, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        // IItemsControlFactory
        /// <summary>Creates an instance of the ItemsControl class.</summary>
        public ItemsControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a managed subclass is being built: new ItemsControl() gives false,
            // while a class MyItems : ItemsControl gives true.
            bool isDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            // Only a subclass hands itself to the factory as the outer object. A plain instance
            // passes null, so its native object stands alone.
            var __this = isDerived ? this : null;
            // Activates the native object. The returned base interface and the inner interface
            // out-parameter are both raw native pointers.
            var __baseInterface = global::Windows.UI.Xaml.Controls.ItemsControl._IItemsControlFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                // Binds this managed object to the new native object and yields _inner. The lazy
                // wrappers below read _inner only when they are first forced, not while they are
                // being set up here.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, __baseInterface, __innerInterface, out _inner);
                // Built on first access, so constructing the control allocates no interface
                // wrapper up front.
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IItemsControl)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl), _inner));
                // Each value is a Lazy<T> stored as object and keyed by the interface type it
                // yields, so a lookup has to cast it back to the matching Lazy<T>.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // The _inner ?? NativeObject fallback lets the same lambda work when _inner
                    // was never set, as in the DerivedComposed constructor.
                    [typeof(global::Windows.UI.Xaml.Controls.IItemsControl2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControl2>(() => (global::Windows.UI.Xaml.Controls.IItemsControl2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IItemsControl3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControl3>(() => (global::Windows.UI.Xaml.Controls.IItemsControl3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(() => (global::Windows.UI.Xaml.Controls.IItemsControlOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemContainerMapping>(() => (global::Windows.UI.Xaml.Controls.IItemContainerMapping)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the reference the factory returned in
                // __innerInterface is always released.
                Marshal.Release(__innerInterface);
            }
        }
        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/> from a native COM object.</summary>
        protected internal ItemsControl(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to the IItemsControl interface, using the IID taken
            // from that interface's helper type, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsControl))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IItemsControl)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IItemsControl2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControl2>(() => (global::Windows.UI.Xaml.Controls.IItemsControl2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IItemsControl3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControl3>(() => (global::Windows.UI.Xaml.Controls.IItemsControl3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(() => (global::Windows.UI.Xaml.Controls.IItemsControlOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemContainerMapping>(() => (global::Windows.UI.Xaml.Controls.IItemContainerMapping)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.ItemsControl"/> for a derived composed type.</summary>
        protected ItemsControl(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // With no _inner in this constructor, the default interface is built from the object's
            // NativeObject as a plain IInspectable and then cast to IItemsControl.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IItemsControl)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IItemsControl2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControl2>(() => (global::Windows.UI.Xaml.Controls.IItemsControl2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IItemsControl3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControl3>(() => (global::Windows.UI.Xaml.Controls.IItemsControl3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(() => (global::Windows.UI.Xaml.Controls.IItemsControlOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemContainerMapping>(() => (global::Windows.UI.Xaml.Controls.IItemContainerMapping)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Answers a COM QueryInterface for this object. Handled means ppv holds the answer, and
        /// NotHandled lets the runtime continue its own lookup.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled path returns a null pointer.
            ppv = default;
            // Interfaces reported by IsOverridableInterface, and IInspectable itself, are left to
            // the runtime's default handling rather than forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where zero or positive means success. A failure such as
            // E_NOINTERFACE is negative and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving this block, so the caller keeps the interface only
                // through the pointer GetRef returns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
