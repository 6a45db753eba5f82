/*
 * Wraps a composable native menu flyout presenter so managed code, including managed subclasses,
 * can create it, wrap an existing one, and answer native interface queries on it. Each constructor
 * sets _defaultLazy for the main interface and puts deferred wrappers for two later interface
 * versions into _lazyInterfaces; none of them build a wrapper until first use. The public
 * constructor makes a new native instance through the factory, the objRef constructor narrows an
 * existing reference, and the DerivedComposed constructor only sets up the lazy wrappers.
 * GetInterface forwards native queries to the wrapped native object.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutPresenter : ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutPresenter"/> class.
        /// </summary>
        public MenuFlyoutPresenter() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being built: new MenuFlyoutPresenter() gives false,
            // while constructing a class that derives from it gives true.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter);
            // The managed object is offered as the outer object only in the subclass case;
            // otherwise null asks for a plain instance.
            var inner = hasInner ? (object)this : null;
            // Besides the composed instance, the factory hands back a raw inner pointer through
            // the out parameter, which the finally block must release.
            var __composedInstance = global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter._IMenuFlyoutPresenterFactory.Instance.CreateInstance(inner, out var __innerInstance);
            try
            {
                // Init sets _inner, which every lazy wrapper below reads, so it must run before
                // any of them is first used.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __composedInstance, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // The ?? is checked when this Lazy is first forced, so NativeObject is used
                    // only if _inner is still null then.
                    [typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the reference on the inner pointer from
                // CreateInstance is always dropped.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutPresenter"/> class.
        /// </summary>
        protected internal MenuFlyoutPresenter(global::WinRT.IObjectReference objRef) :
            base (global::WinRT.DerivedComposed.Instance)
        {
            // _inner keeps the result of querying objRef for the main interface's IID, not objRef
            // itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutPresenter"/> class.
        /// </summary>
        protected MenuFlyoutPresenter(global::WinRT.DerivedComposed _) : base(_)
        {
            // Here the default interface is an IInspectable over NativeObject and _inner is not
            // assigned, so the ?? fallbacks below take NativeObject whenever _inner is still null.
            _defaultLazy = new global::System.Lazy<IMenuFlyoutPresenter>(() => (IMenuFlyoutPresenter)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2>(() => (IMenuFlyoutPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3>(() => (IMenuFlyoutPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// Handled means ppv holds the requested interface pointer; NotHandled lets the runtime
        /// fall back to its default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface IsOverridableInterface accepts are never forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or any other non-negative value means iid is
            // supported, while a negative value leads to the final NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef leaves through ppv; the using block disposes only
                    // the temporary objRef wrapper.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
