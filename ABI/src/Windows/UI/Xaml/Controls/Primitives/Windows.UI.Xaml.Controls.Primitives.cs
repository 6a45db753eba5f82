/*
 * Wraps native Windows Runtime XAML primitive objects in managed classes and answers the interop
 * layer's interface queries for each wrapper. Constructors take one of three routes. They create
 * the native object through an activation factory, passing the managed instance as the outer
 * object when a subclass is being built. They adopt an existing object reference by querying it
 * for the class's default interface. Or, in FlyoutBase's DerivedComposed path, they wrap
 * NativeObject. Each route registers lazily built single-interface wrappers keyed by interface
 * type, so secondary interfaces are queried only on first use. Every class answers QueryInterface
 * through the same GetInterface routine, which forwards to the native object except for
 * overridable interfaces and IInspectable.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlyoutBase : global::Windows.UI.Xaml.DependencyObject, IFlyoutBaseOverrides, IFlyoutBaseOverrides4, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Constructor taken by further-derived classes that pass DerivedComposed. It does not
        /// assign _inner itself, so each lazy wrapper's ?? expression falls back to NativeObject
        /// unless _inner has been set by the time that wrapper is first built.
        /// </summary>
        protected FlyoutBase(global::WinRT.DerivedComposed _)
        : base(_)
        {
            // The default interface is wrapped as a plain IInspectable over NativeObject rather
            // than a SingleInterfaceOptimizedObject. Lazy delays reading NativeObject until the
            // value is first requested, not while this constructor runs.
            _defaultLazy = new global::System.Lazy<IFlyoutBase>(() => (IFlyoutBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Maps each secondary interface Type to a boxed Lazy of that same interface. Values
            // are typed object so differently typed Lazy instances share one map, and a reader
            // must cast an entry back to the Lazy type matching its key. In the default
            // thread-safety mode, Lazy builds each wrapper at most once, even under concurrent
            // first access.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // The lambda reads _inner when it first runs, not when the dictionary is built. An
                // _inner assigned after construction is therefore still picked up, and
                // NativeObject is used only if _inner is still null then.
                [typeof(IFlyoutBase2)] = new global::System.Lazy<IFlyoutBase2>(() => (IFlyoutBase2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBase3)] = new global::System.Lazy<IFlyoutBase3>(() => (IFlyoutBase3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBase4)] = new global::System.Lazy<IFlyoutBase4>(() => (IFlyoutBase4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBase5)] = new global::System.Lazy<IFlyoutBase5>(() => (IFlyoutBase5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBase6)] = new global::System.Lazy<IFlyoutBase6>(() => (IFlyoutBase6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBaseOverrides)] = new global::System.Lazy<IFlyoutBaseOverrides>(() => (IFlyoutBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBaseOverrides4)] = new global::System.Lazy<IFlyoutBaseOverrides4>(() => (IFlyoutBaseOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBaseOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Creates a fresh native object through the class factory. Because the constructor is
        /// protected, derived classes reach it, and their managed instance becomes the outer object
        /// that the native object delegates to.
        /// </summary>
        protected FlyoutBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: constructing MyFlyout, a subclass of FlyoutBase, makes GetType() return
            // MyFlyout, so isAggregation is true and this is passed as the outer. Only when the
            // exact runtime type is FlyoutBase is null passed, and the native object stands alone.
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase);
            var baseInspectable = isAggregation ? this : null;

#pragma warning disable 0612
            var __baseInterface = _IFlyoutBaseFactory.Instance.CreateInstance(baseInspectable, out var inner);
#pragma warning restore 0612
            // The try/finally makes the Release of inner run even if Init or the wrapper setup
            // throws, so the reference obtained from CreateInstance is balanced on every path.
            try
            {
                // CreateInstance above will return the default interface when constructing from managed code.
                // But from a derived type, it'll return the 'base' interface.
                // Therefore, this needs to support both scenarios.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __baseInterface, inner, out _inner);
                // Unlike the DerivedComposed constructor, the default interface here is wrapped
                // directly over _inner, which Init has just produced. No NativeObject fallback
                // applies, so this wrapper depends on Init having set _inner.
                _defaultLazy = new global::System.Lazy<IFlyoutBase>(() => (IFlyoutBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase), _inner));
                // Registers the same seven secondary interfaces as the other two FlyoutBase
                // constructors, each created only when first requested.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    [typeof(IFlyoutBase2)] = new global::System.Lazy<IFlyoutBase2>(() => (IFlyoutBase2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(IFlyoutBase3)] = new global::System.Lazy<IFlyoutBase3>(() => (IFlyoutBase3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(IFlyoutBase4)] = new global::System.Lazy<IFlyoutBase4>(() => (IFlyoutBase4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(IFlyoutBase5)] = new global::System.Lazy<IFlyoutBase5>(() => (IFlyoutBase5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(IFlyoutBase6)] = new global::System.Lazy<IFlyoutBase6>(() => (IFlyoutBase6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(IFlyoutBaseOverrides)] = new global::System.Lazy<IFlyoutBaseOverrides>(() => (IFlyoutBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(IFlyoutBaseOverrides4)] = new global::System.Lazy<IFlyoutBaseOverrides4>(() => (IFlyoutBaseOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBaseOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Balances the reference that CreateInstance returned through its out parameter.
                // Without this call, that native reference would be held for the life of the
                // process on every construction.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Adopts an existing native object. The constructor queries objRef for IFlyoutBase and
        /// keeps the result as _inner, so every later wrapper, the default one included, is built
        /// over that interface reference.
        /// </summary>
        protected internal FlyoutBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID is computed from the helper type paired with IFlyoutBase, through
            // GetHelperType, and GuidGenerator turns that type into the GUID passed to the query.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase))));
            // Here _inner is always assigned first, so the default wrapper can use it directly
            // without a NativeObject fallback.
            _defaultLazy = new global::System.Lazy<IFlyoutBase>(() => (IFlyoutBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase), _inner));
            // This is the same lazy interface map as the other constructors. Keeping the three
            // maps aligned matters, because a type missing from one constructor's map would be
            // missing only for objects built that way.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // On this path _inner was set just above, so the ?? fallback to NativeObject is
                // only reached if _inner was later set to null.
                [typeof(IFlyoutBase2)] = new global::System.Lazy<IFlyoutBase2>(() => (IFlyoutBase2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBase3)] = new global::System.Lazy<IFlyoutBase3>(() => (IFlyoutBase3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBase4)] = new global::System.Lazy<IFlyoutBase4>(() => (IFlyoutBase4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBase5)] = new global::System.Lazy<IFlyoutBase5>(() => (IFlyoutBase5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBase6)] = new global::System.Lazy<IFlyoutBase6>(() => (IFlyoutBase6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBase6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBaseOverrides)] = new global::System.Lazy<IFlyoutBaseOverrides>(() => (IFlyoutBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IFlyoutBaseOverrides4)] = new global::System.Lazy<IFlyoutBaseOverrides4>(() => (IFlyoutBaseOverrides4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlyoutBaseOverrides4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Handles QueryInterface calls that the interop runtime routes to this managed object. It
        /// either hands the runtime a pointer obtained from the native object (Handled) or defers
        /// to the runtime's default lookup (NotHandled).
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that both NotHandled returns leave a null pointer instead of
            // an unassigned value.
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces and IInspectable, NotHandled sends the request back to
            // the runtime's default lookup on the managed object, so these IIDs are served by the
            // managed side instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef at the end of the block drops the reference held by the
                // temporary wrapper. The pointer in ppv keeps its own reference.
                using (objRef)
                {
                    // GetRef returns the raw pointer with a reference added for the caller. Under
                    // COM rules, whoever receives ppv must release it.
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv is the final answer, so it does not look
                    // further.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A negative HRESULT from TryAs means the native object does not provide the IID.
            // NotHandled then lets the runtime's default lookup try instead of failing outright.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class FlyoutBaseClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the same QueryInterface routing as FlyoutBase. The closing event args object
        /// forwards requests for other interfaces to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is consulted before the IInspectable comparison is evaluated.
            // Either match returns NotHandled with ppv already cleared to zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed even on the Handled return, because the return statement
                // exits through the using block.
                using (objRef)
                {
                    // The reference added by GetRef belongs to the caller of QueryInterface, not
                    // to this wrapper.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // This is reached only when TryAs reports failure with a negative HRESULT; ppv stays
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class FlyoutShowOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Routes interface queries for the show options object. Most IIDs are answered by a fresh
        /// reference from its native object, and overridable interfaces and IInspectable are left
        /// to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Because FlyoutShowOptions is not sealed, this check decides per IID whether the
            // runtime's default lookup on the managed object or the native object answers.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference from TryAs lives only for this block. Only the pointer
                // copied out by GetRef survives the call.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled means the runtime hands ppv to the original caller unchanged.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // NotHandled after a failed TryAs defers to the runtime's default lookup instead of
            // reporting an error from here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GeneratorPositionHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the same forwarding routine for the position helper: excluded IIDs go to the
        /// runtime, and all others are requested from NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excluded IIDs return before any native call is made, so a query for them never
            // reaches the native object through this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the TryAs result whether or not GetRef succeeds.
                using (objRef)
                {
                    // ppv receives a new reference on each successful query, so two queries for
                    // the same IID produce two references that each need releasing.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // This is the fallback for IIDs the native object rejected; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The public constructor builds a new native presenter through the class factory. It
        /// follows the same outer and inner sequence as FlyoutBase: pass this only when a subclass
        /// is being constructed, initialise _inner, then release inner.
        /// </summary>
        public GridViewItemPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new GridViewItemPresenter() gives isAggregation false and a null outer. A
            // subclass instance gives true, and the managed object becomes the outer.
            var isAggregation = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter);
            var baseInspectable = isAggregation ? this : null;

#pragma warning disable 0612
            var __baseInterface = _IGridViewItemPresenterFactory.Instance.CreateInstance(baseInspectable, out var inner);
#pragma warning restore 0612
            try
            {
                // CreateInstance above will return the default interface when constructing from managed code.
                // But from a derived type, it'll return the 'base' interface.
                // Therefore, this needs to support both scenarios.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __baseInterface, inner, out _inner);
                // The default interface is wrapped over the _inner just produced by Init, and it
                // is still created only on first request.
                _defaultLazy = new global::System.Lazy<IGridViewItemPresenter>(() => (IGridViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemPresenter), _inner));
                // The map is created empty, so no secondary interface has a lazy wrapper
                // registered for this class. It is still non-null, so code reading it sees an
                // empty map instead of null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The release runs in finally, so the reference returned through inner is dropped
                // even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Interface queries for the presenter follow the same rule as the other classes: the
        /// managed side answers overridable interfaces and IInspectable, and the native object
        /// answers everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are kept on the managed side here as well, which matters
            // because this class is not sealed and can be subclassed.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposal of the temporary reference happens after GetRef has taken its own.
                using (objRef)
                {
                    // The caller of QueryInterface owns the reference placed in ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // This point is reached only when TryAs fails; the zero ppv set at the start is
            // returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GridViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The template settings object forwards QueryInterface to its native object, except for
        /// the IIDs the runtime answers itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For these IIDs the method leaves ppv at zero and lets the runtime's default lookup
            // produce the pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference obtained by TryAs is disposed once the method leaves
                // this block.
                using (objRef)
                {
                    // GetRef adds the reference that travels out through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A rejected IID yields NotHandled with a zero pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The items-changed event args use the same routing: IIDs excluded by
        /// IsOverridableInterface or equal to IInspectable's GUID go to the runtime, and others are
        /// queried on NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The comparison uses the GUID of the IInspectable type, so only that exact IID takes
            // this branch alongside the overridable ones.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only the wrapper's own reference, not the one placed in
                // ppv.
                using (objRef)
                {
                    // ppv carries an added reference that the receiver must release.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When the native query fails, the runtime's default lookup gets the final say.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JumpListItemBackgroundConverter : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Data.IValueConverter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The internal constructor adopts an existing native converter. It queries objRef for the
        /// converter's default interface and stores the result in _inner before any wrapper is
        /// built.
        /// </summary>
        internal JumpListItemBackgroundConverter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of IJumpListItemBackgroundConverter, resolved
            // through GetHelperType and converted by GuidGenerator.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter))));
            // The default wrapper is built over _inner on first access, and only once.
            _defaultLazy = new global::System.Lazy<IJumpListItemBackgroundConverter>(() => (IJumpListItemBackgroundConverter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJumpListItemBackgroundConverter), _inner));
            // IValueConverter is the only entry registered. Converter calls through that interface
            // are resolved against the native object the first time the interface is requested.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // The lambda prefers _inner and falls back to NativeObject only if _inner is null
                // when it first runs.
                [typeof(global::Windows.UI.Xaml.Data.IValueConverter)] = new global::System.Lazy<global::Windows.UI.Xaml.Data.IValueConverter>(() => (global::Windows.UI.Xaml.Data.IValueConverter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IValueConverter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// The background converter answers QueryInterface by forwarding most IIDs to its native
        /// object, as the other classes do.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excluded IIDs return NotHandled immediately, before NativeObject is touched.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference from TryAs is disposed when the block exits.
                using (objRef)
                {
                    // A successful query hands the caller a pointer carrying its own added
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed native query leaves ppv at zero and defers to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JumpListItemForegroundConverter : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Data.IValueConverter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This internal constructor mirrors the background converter's: it adopts a native
        /// foreground converter, keeps the default interface reference in _inner, and registers
        /// IValueConverter lazily.
        /// </summary>
        internal JumpListItemForegroundConverter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The query uses the IID of IJumpListItemForegroundConverter, taken from its helper
            // type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter))));
            // The default wrapper is created on first request, over the _inner set just above.
            _defaultLazy = new global::System.Lazy<IJumpListItemForegroundConverter>(() => (IJumpListItemForegroundConverter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJumpListItemForegroundConverter), _inner));
            // The single IValueConverter entry means only that secondary interface has a lazy
            // wrapper registered for this class.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                // The wrapper reads _inner when first built, with NativeObject as the fallback if
                // _inner is null.
                [typeof(global::Windows.UI.Xaml.Data.IValueConverter)] = new global::System.Lazy<global::Windows.UI.Xaml.Data.IValueConverter>(() => (global::Windows.UI.Xaml.Data.IValueConverter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IValueConverter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// The foreground converter's interface queries follow the same forwarding rule as its
        /// background counterpart.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable stay with the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block limits the TryAs reference to the lifetime of this block.
                using (objRef)
                {
                    // The pointer written to ppv carries its own reference for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the IID; the zero ppv is returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LayoutInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// LayoutInformation's QueryInterface forwards the same way as the other classes: the
        /// runtime handles excluded IIDs, and the native object handles all others.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Both exclusions return before the native query, leaving ppv zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Get the unmanaged object from the outer WinRT exposed wrapper
            // instead of the current managed object to avoid a cycle between derived-most
            // wrapper and the most-derived managed type.
            // See ComWrappersSupport.ComputeVtables
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on exit from this block, including the Handled return.
                using (objRef)
                {
                    // GetRef supplies the caller with a pointer carrying a reference it must
                    // release.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A negative HRESULT from TryAs ends here with NotHandled and a null pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
