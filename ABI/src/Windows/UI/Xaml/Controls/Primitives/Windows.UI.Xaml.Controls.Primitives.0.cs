/*
 * Projects native Windows Runtime XAML primitive classes into C# objects, each holding a native
 * object reference in _inner and exposing interfaces through wrappers built on first use.
 * Constructable classes get a new native object from a factory's CreateInstance, passing the
 * managed object as the outer object when a subclass is being built, then give the returned
 * pointers to ComWrappersHelper.Init. Wrapping constructors instead query an existing object
 * reference for the default interface. DerivedComposed constructors leave _inner unset and build
 * wrappers that resolve against NativeObject when first read. Every class answers COM
 * QueryInterface through the same GetInterface, which leaves IInspectable and overridable
 * interfaces to the runtime and asks the native object for everything else.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new native instance. Chaining to the base with DerivedComposed.Instance means
        /// the native object comes from the factory call in this body.
        /// </summary>
        public ListViewItemPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is the managed object only when GetType() is a subclass; otherwise it is
            // null. For example, new ListViewItemPresenter() passes null, while a class
            // MyPresenter : ListViewItemPresenter passes itself. The managed object then acts as
            // the controlling outer of the aggregated native object.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter) ? this : null;
            // __ptr receives the created instance, and __baseInterface receives the inner
            // interface that the factory reports through its out parameter.
            nint __ptr, __baseInterface;
            // Activation runs before the try block, so if CreateInstance throws there is no
            // __baseInterface reference yet to release.
            __ptr = global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter._IListViewItemPresenterFactory.Instance.CreateInstance(__this, out __baseInterface);
            // The try/finally releases the base interface reference even if Init or the wrapper
            // setup throws.
            try
            {
                // The first argument is true only for a subclass, which marks the construction as
                // aggregation; Init also takes both pointers and assigns _inner. _inner must be
                // set before anything reads _defaultLazy.Value, because that lambda wraps _inner
                // with no fallback.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter), this, __ptr, __baseInterface, out _inner);
                // The lambda reads the field _inner when Value is first requested, not when this
                // line runs, so the wrapper always uses whatever _inner holds at first access.
                _defaultLazy = new global::System.Lazy<IListViewItemPresenter>(() => (IListViewItemPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewItemPresenter), _inner));
                // Maps each extra interface type to a Lazy wrapper of that interface, stored as
                // object, so a lookup must cast back to the matching Lazy<T>. Each entry uses
                // _inner ?? NativeObject, which falls back to the object's NativeObject if _inner
                // is null when Value is first read.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    {typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>(() => (global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
                    {typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>(() => (global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
                };
            }
            finally
            {
                // Releases the reference CreateInstance returned in __baseInterface; this runs
                // whether Init succeeded or threw.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>
        /// Creates the C# projected object for the native WinRT object represented by the specified object reference.
        /// </summary>
        /// <param name="objRef">The object reference to create the projected object with.</param>
        protected internal ListViewItemPresenter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object. objRef.As queries it for the default interface,
            // whose IID is computed from the helper type of IListViewItemPresenter, and the
            // resulting reference becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IListViewItemPresenter))));
            // Builds the same lazy default wrapper as the public constructor, but here _inner
            // comes from objRef rather than from Init.
            _defaultLazy = new global::System.Lazy<IListViewItemPresenter>(() => (IListViewItemPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewItemPresenter), _inner));
            // Lists the same two extra interfaces as the public constructor, so both paths expose
            // IListViewItemPresenter2 and IListViewItemPresenter3 the same way.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>(() => (global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>(() => (global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
            };
        }
        /// <summary>
        /// Used when a derived projected type passes DerivedComposed through. It creates no native
        /// instance and does not assign _inner, so the native object must come from the constructor
        /// that chained here.
        /// </summary>
        protected ListViewItemPresenter(global::WinRT.DerivedComposed _) : base(_)
        {
            // Unlike the other constructors, the default wrapper is an IInspectable over
            // NativeObject rather than a SingleInterfaceOptimizedObject over _inner, because this
            // constructor never assigns _inner.
            _defaultLazy = new global::System.Lazy<IListViewItemPresenter>(() => (IListViewItemPresenter)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            // The _inner ?? NativeObject fallback lets these entries work whether or not a derived
            // constructor later sets _inner; the choice is made when each Lazy is first read.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>(() => (global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>(() => (global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
            };
        }
        /// <summary>
        /// COM QueryInterface hook. NotHandled lets the runtime answer iid through its normal
        /// handling, and Handled makes ppv the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it must be assigned on every path; the NotHandled paths
            // leave it zero.
            ppv = default;
            // IInspectable, and any iid that IsOverridableInterface accepts, are left to the
            // runtime and not forwarded. For example, a query for IInspectable's GUID returns
            // NotHandled at once without touching NativeObject.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid goes to the native object. TryAs returns an HRESULT: a value of 0 or
            // more means success, and a negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                // Disposing vftblT at the end of the block releases the reference that TryAs
                // produced.
                using (vftblT)
                {
                    // GetRef yields a pointer with its own reference, so ppv stays valid for the
                    // caller after vftblT is disposed.
                    ppv = vftblT.GetRef();
                    // The runtime returns ppv to the caller as the result of the query.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv is still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ListViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Follows the same rule as ListViewItemPresenter: IInspectable and overridable interfaces
        /// go to the runtime, and any other iid is asked of this sealed class's NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The IInspectable and overridable-interface check comes first, so those iids are
            // never forwarded even if the native object supports them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of 0 or more from TryAs counts as support; a failure code leads to
            // NotHandled with ppv left zero.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    // This pointer carries its own reference and outlives the disposal of vftblT.
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LoopingSelector : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// QueryInterface for LoopingSelector: the runtime handles IInspectable and overridable
        /// interfaces, and NativeObject handles everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarding uses NativeObject from IWinRTObject, not _inner directly.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    // The added reference in ppv goes to the caller, and the using block releases
                    // the TryAs reference.
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LoopingSelectorItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// LoopingSelectorItem answers QueryInterface the same way: runtime first for reserved
        /// iids, then the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs skips this block and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    // ppv must hold its own reference, because vftblT is disposed as the using
                    // block ends.
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LoopingSelectorPanel : global::Windows.UI.Xaml.Controls.Canvas, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the C# projected object for the native WinRT object represented by the specified object reference.
        /// </summary>
        /// <param name="objRef">The object reference to create the projected object with.</param>
        internal LoopingSelectorPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This internal wrapping constructor queries objRef for the ILoopingSelectorPanel
            // default interface and stores the reference in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ILoopingSelectorPanel))));
            // The default wrapper is created on first access and uses _inner as it stands at that
            // moment.
            _defaultLazy = new global::System.Lazy<ILoopingSelectorPanel>(() => (ILoopingSelectorPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILoopingSelectorPanel), _inner));
            // IScrollSnapPointsInfo is the only extra interface, matching the one extra interface
            // in the class declaration.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
            };
        }

        /// <summary>
        /// QueryInterface for LoopingSelectorPanel: reserved iids go to the runtime, and any other
        /// is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of 0 or more; otherwise the method returns NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    // A reference is taken for the caller before vftblT's own reference is
                    // released.
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class MenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// MenuFlyoutItemTemplateSettings applies the same QueryInterface rules: reserved iids are
        /// deferred, and everything else is forwarded to NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful TryAs reaches the Handled return.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class MenuFlyoutPresenterTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// MenuFlyoutPresenterTemplateSettings forwards QueryInterface the same way as the other
        /// wrappers here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing TryAs leaves ppv at its default of zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new native instance through the class's factory, passing itself as the outer
        /// object only when a subclass is being built.
        /// </summary>
        public NavigationViewItemPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, new NavigationViewItemPresenter() passes null, while a derived class
            // passes itself for aggregation.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter) ? this : null;
            nint __ptr, __baseInterface;
            // CreateInstance runs before the try block, so a failure here leaves nothing to
            // release.
            __ptr = global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter._INavigationViewItemPresenterFactory.Instance.CreateInstance(__this, out __baseInterface);
            try
            {
                // Init takes the aggregation flag and both pointers and sets _inner, which the
                // default wrapper below depends on.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter), this, __ptr, __baseInterface, out _inner);
                // The default interface is wrapped on first access from _inner.
                _defaultLazy = new global::System.Lazy<INavigationViewItemPresenter>(() => (INavigationViewItemPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewItemPresenter), _inner));
                // This dictionary is empty, so no extra interface types are registered for this
                // class.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the __baseInterface reference from CreateInstance on both the success
                // and the failure paths.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }

        /// <summary>
        /// QueryInterface for NavigationViewItemPresenter: IInspectable and overridable interfaces
        /// go to the runtime, and any other iid is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of 0 or more means the native object supports iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the C# projected object for the native WinRT object represented by the specified object reference.
        /// </summary>
        /// <param name="objRef">The object reference to create the projected object with.</param>
        protected internal OrientedVirtualizingPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing object by querying objRef for the IOrientedVirtualizingPanel
            // default interface and storing the result in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IOrientedVirtualizingPanel))));
            _defaultLazy = new global::System.Lazy<IOrientedVirtualizingPanel>(() => (IOrientedVirtualizingPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IOrientedVirtualizingPanel), _inner));
            // Two extra interfaces are registered, IScrollSnapPointsInfo and IInsertionPanel,
            // matching the class's declared interface list.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
            };
        }
        /// <summary>
        /// Derived-type constructor: no native instance is created and _inner is left unassigned.
        /// </summary>
        protected OrientedVirtualizingPanel(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default wrapper is an IInspectable over NativeObject, because _inner is not set
            // on this path.
            _defaultLazy = new global::System.Lazy<IOrientedVirtualizingPanel>(() => (IOrientedVirtualizingPanel)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            // Each entry resolves _inner ?? NativeObject on first read, so it works whether or not
            // _inner was assigned later.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IInsertionPanel), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
            };
        }

        /// <summary>
        /// QueryInterface for OrientedVirtualizingPanel follows the shared rules: defer reserved
        /// iids, forward the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful HRESULT from TryAs returns Handled with a referenced pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PickerFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Because this constructor is protected, it normally runs from a subclass constructor,
        /// where GetType() differs and the managed object becomes the outer object. The null case
        /// applies only when the exact type is PickerFlyoutBase.
        /// </summary>
        protected PickerFlyoutBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase) ? this : null;
            nint __ptr, __baseInterface;
            // The factory call comes before the try block, so an exception here skips the release
            // in the finally.
            __ptr = global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase._IPickerFlyoutBaseFactory.Instance.CreateInstance(__this, out __baseInterface);
            try
            {
                // Init sets _inner and records whether construction is aggregated, based on the
                // same GetType() comparison used for __this.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase), this, __ptr, __baseInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IPickerFlyoutBase>(() => (IPickerFlyoutBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerFlyoutBase), _inner));
                // IPickerFlyoutBaseOverrides is the only extra interface, matching the overrides
                // interface in the class declaration.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    {typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
                };
            }
            finally
            {
                // Releases the reference returned through __baseInterface, whether setup succeeded
                // or threw.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
        /// <summary>
        /// Creates the C# projected object for the native WinRT object represented by the specified object reference.
        /// </summary>
        /// <param name="objRef">The object reference to create the projected object with.</param>
        protected internal PickerFlyoutBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object by querying objRef for the IPickerFlyoutBase default
            // interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPickerFlyoutBase))));
            _defaultLazy = new global::System.Lazy<IPickerFlyoutBase>(() => (IPickerFlyoutBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerFlyoutBase), _inner));
            // Registers the same overrides interface as the factory constructor, so both paths
            // expose it identically.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                {typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), (_inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)))},
            };
        }

        /// <summary>
        /// QueryInterface for PickerFlyoutBase: the runtime handles IInspectable and overridable
        /// interfaces, and the native object handles any other iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT falls through to NotHandled with ppv left zero.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var vftblT) >= 0)
            {
                using (vftblT)
                {
                    // ppv carries its own reference, so it stays valid after vftblT is disposed.
                    ppv = vftblT.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
