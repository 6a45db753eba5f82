/*
 * Wraps several Windows Runtime automation peer classes so that C# code can create, subclass and
 * query them as ordinary managed objects. Public constructors take an owner control and ask each
 * class's factory for a native instance. They pass the managed object as the outer object only
 * when a subclass is being built, then store the resulting reference in _inner. Internal
 * constructors instead adopt a native reference that already exists. In every case _defaultLazy
 * and _lazyInterfaces put off building interface wrappers until first use, and those wrappers read
 * _inner. Each GetInterface forwards native interface queries to the wrapped object, except
 * IInspectable and interfaces that IsOverridableInterface accepts.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the native peer for owner through the class factory. The base is chained through
        /// its DerivedComposed overload, and this body then creates the native object and sets
        /// _inner itself.
        /// </summary>
        public NavigationViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.NavigationViewItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when the runtime type is a subclass. For example, for a class MyPeer
            // derived from this one, GetType() returns MyPeer and the comparison is true;
            // constructing this exact class gives false.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer);
            // In aggregation the managed object goes to the factory as the outer object, so the
            // native instance is composed with this managed subclass; null asks for a plain,
            // non-aggregated instance.
            var __this = isAggregation ? this : null;
            // The factory returns the composed object, and returns the inner native pointer
            // through __innerInstance. The cast to NavigationViewItem changes nothing, because
            // owner already has that type.
            var __composedFactory = global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer._INavigationViewItemAutomationPeerFactory.Instance.CreateInstanceWithOwner((global::Windows.UI.Xaml.Controls.NavigationViewItem)owner, __this, out var __innerInstance);
            try
            {
                // Init takes the aggregation flag, the factory result and the inner pointer, and
                // writes _inner. This must happen before any lazy delegate below is evaluated,
                // because those delegates read _inner when they first run.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composedFactory, __innerInstance, out _inner);
                // The default interface wrapper is built only on first access, over _inner, so
                // creating the peer does not pay for it up front.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer>(delegate
                {
                    // The cast goes through object because the compiler cannot statically relate
                    // SingleInterfaceOptimizedObject to this interface; the conversion is left to
                    // run time.
                    return (global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer), _inner);
                });
                // The map is empty because this class lists no automation provider interfaces
                // among its bases, so there is nothing extra to wrap lazily.
                _lazyInterfaces = new();
            }
            finally
            {
                // Releases the reference the factory handed back through __innerInstance. Because
                // the call sits in finally, it also runs when Init or the Lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// The runtime calls this when native code queries the managed object for iid; ppv holds a
        /// usable pointer only when the result is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // For IInspectable, or any iid that IsOverridableInterface accepts, returning
            // NotHandled lets the runtime answer the query its normal way instead of forwarding it
            // to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // Any other iid is asked of the wrapped native object. A nonnegative result from TryAs
            // is a success code; a negative one means the query failed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                // The temporary reference is disposed when this block ends, after ppv has been
                // read from it.
                using (__overridableObjRef)
                {
                    // GetRef supplies the pointer that is passed back to the querying caller.
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object rejects iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PasswordBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Follows the same composition sequence as the NavigationViewItem peer, here for a
        /// PasswordBox owner and the PasswordBox peer factory.
        /// </summary>
        public PasswordBoxAutomationPeer(global::Windows.UI.Xaml.Controls.PasswordBox owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Aggregation is chosen only when a type derived from PasswordBoxAutomationPeer is
            // being constructed.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer);
            var __this = isAggregation ? this : null;
            // __innerInstance receives a reference that the finally block below releases, whatever
            // happens in between.
            var __composedFactory = global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer._IPasswordBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner((global::Windows.UI.Xaml.Controls.PasswordBox)owner, __this, out var __innerInstance);
            try
            {
                // _inner is set here, before any wrapper delegate can run and read it.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composedFactory, __innerInstance, out _inner);
                // The default interface wrapper is deferred until first use and built over _inner.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer>(delegate
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer), _inner);
                });
                // The map is empty because this peer lists no provider interfaces of its own.
                _lazyInterfaces = new();
            }
            finally
            {
                // Runs on both success and failure, so the factory's inner reference is never kept
                // past the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Forwards native interface queries to the wrapped PasswordBox peer, with the same
        /// exclusions as the other classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // Other interfaces are requested from the native object; only a nonnegative code
            // counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    // ppv takes the pointer before the using block disposes the temporary
                    // reference.
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed native query leaves ppv zero and reports NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class PersonPictureAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Composes a native PersonPicture peer for owner through its factory, using the same
        /// aggregation rule as the other public constructors.
        /// </summary>
        public PersonPictureAutomationPeer(global::Windows.UI.Xaml.Controls.PersonPicture owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is false for a direct new PersonPictureAutomationPeer(owner) and true for any
            // subclass instance.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer);
            var __this = isAggregation ? this : null;
            // Passes null as the outer object unless a subclass is being built.
            var __composedFactory = global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer._IPersonPictureAutomationPeerFactory.Instance.CreateInstanceWithOwner((global::Windows.UI.Xaml.Controls.PersonPicture)owner, __this, out var __innerInstance);
            try
            {
                // Init fills _inner from the factory results before the lazy wrappers are set up.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composedFactory, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer>(delegate
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer), _inner);
                });
                // The map is empty because no provider interfaces are declared for this peer.
                _lazyInterfaces = new();
            }
            finally
            {
                // Drops the factory's inner reference on every exit path from the try block.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Query entry point for native callers, handled the same way as in the other peers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excluded iids return NotHandled with ppv zero, so the runtime resolves them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // A negative TryAs result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This sealed class forwards native queries for iid to its wrapped object. Its forwarding
        /// rules match those of the composable peers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and iids accepted by IsOverridableInterface are not forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // A success code from TryAs means the native object supplies iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    // The pointer is read out while the temporary reference is still alive inside
                    // the using block.
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Any failed query ends here with ppv cleared.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps an existing native reference instead of creating a new one, so there is no factory
        /// call and no raw pointer to release.
        /// </summary>
        internal PivotAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface, whose IID is computed from the interface's
            // helper type; the result becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer).GetHelperType()));
            // The default wrapper is deferred; its delegate reads _inner, which has already been
            // assigned by this point.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer>(delegate
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer), _inner);
            });
            // Unlike the empty maps of the composed peers, this map has one entry for each
            // provider interface the class declares: ISelectionProvider and IScrollProvider. Each
            // entry is built on its first request.
            _lazyInterfaces = new()
            { { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(delegate {
                // The delegate runs on first request, after construction, so _inner is normally
                // set; NativeObject is used only if _inner is null at that time.
                return (global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) },
            { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(delegate {
                // The IScrollProvider wrapper uses the same source as the selection wrapper, so
                // both address the same native object through different interfaces.
                return (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }
        /// <summary>
        /// Forwards native interface queries to the wrapped Pivot peer, except IInspectable and
        /// overridable interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // If the native object does not support iid, the method falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    // The returned pointer comes from GetRef before the temporary reference is
                    // disposed.
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This sealed peer resolves native queries by forwarding them to its wrapped object, with
        /// the same exclusions as the others.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here hands the query back to the runtime with ppv zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // Only a nonnegative TryAs code leads to a Handled result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Adopts an existing native reference for the PivotItemData peer. It sets up the default
        /// wrapper plus one lazy wrapper for each of its three provider interfaces.
        /// </summary>
        internal PivotItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner becomes objRef viewed through the default interface, with the IID taken from
            // the helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer>(delegate
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer), _inner);
            });
            // The map has three entries, keyed by IScrollItemProvider, ISelectionItemProvider and
            // IVirtualizedItemProvider. A lookup by type builds only the wrapper that is asked
            // for.
            _lazyInterfaces = new()
            { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(delegate {
                // Each wrapper is built over _inner and falls back to NativeObject only when
                // _inner is null at first use.
                return (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) },
            { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(delegate {
                // The selection-item wrapper shares the same underlying native object as the
                // scroll-item wrapper.
                return (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) },
            { typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(delegate {
                // Accessing the virtualized-item wrapper is what triggers its creation.
                return (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }
        /// <summary>
        /// Forwards native interface queries for this sealed peer, with the usual exclusions.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // Other iids are asked of the native object; a negative result means NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Composes a native ProgressBar peer for owner. A subclass instance is passed as the outer
        /// object; for a direct instance, null is passed.
        /// </summary>
        public ProgressBarAutomationPeer(global::Windows.UI.Xaml.Controls.ProgressBar owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The check is true for subclasses only; constructing exactly
            // ProgressBarAutomationPeer gives false and no aggregation.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer);
            var __this = isAggregation ? this : null;
            // The factory yields both the composed object and, through __innerInstance, the inner
            // pointer.
            var __composedFactory = global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer._IProgressBarAutomationPeerFactory.Instance.CreateInstanceWithOwner((global::Windows.UI.Xaml.Controls.ProgressBar)owner, __this, out var __innerInstance);
            try
            {
                // _inner is fixed here from the factory results and the aggregation flag.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composedFactory, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeer>(delegate
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeer), _inner);
                });
                // The map is empty because no provider interfaces are declared for this peer.
                _lazyInterfaces = new();
            }
            finally
            {
                // Releases __innerInstance even when setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Native queries are forwarded to the wrapped ProgressBar peer, except excluded iids.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // A success code from TryAs leads to Handled; any failure code leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Composes a native ProgressRing peer for owner, following the same steps and ordering as
        /// the other public constructors.
        /// </summary>
        public ProgressRingAutomationPeer(global::Windows.UI.Xaml.Controls.ProgressRing owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Aggregation happens only for derived types.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer);
            var __this = isAggregation ? this : null;
            // The managed object is offered as outer only in the aggregated case.
            var __composedFactory = global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer._IProgressRingAutomationPeerFactory.Instance.CreateInstanceWithOwner((global::Windows.UI.Xaml.Controls.ProgressRing)owner, __this, out var __innerInstance);
            try
            {
                // Init must run before the Lazy below is created, because its delegate depends on
                // _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composedFactory, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer>(delegate
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer), _inner);
                });
                // The map is empty because there are no provider interfaces to add.
                _lazyInterfaces = new();
            }
            finally
            {
                // The finally block guarantees the factory's inner reference is released once
                // setup ends.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Answers native interface queries by forwarding them to the wrapped ProgressRing peer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // If the native object rejects iid, ppv stays zero and the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Composes a native RadioButton peer like the other public constructors. It also registers
        /// a lazy ISelectionItemProvider wrapper, because the class declares that interface.
        /// </summary>
        public RadioButtonAutomationPeer(global::Windows.UI.Xaml.Controls.RadioButton owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only for a subclass of RadioButtonAutomationPeer; that case makes the factory
            // aggregate with this object.
            var isAggregation = this.GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer);
            var __this = isAggregation ? this : null;
            // Null is passed as outer for a direct instance, and this object for a subclass.
            var __composedFactory = global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer._IRadioButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner((global::Windows.UI.Xaml.Controls.RadioButton)owner, __this, out var __innerInstance);
            try
            {
                // _inner must be assigned before the map below is built, because the map's
                // delegate reads it.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composedFactory, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer>(delegate
                {
                    return (global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer), _inner);
                });
                // The map is filled inside the try block, so it is set up before __innerInstance
                // is released.
                _lazyInterfaces = new()
                { { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(delegate {
                    // On first request, the selection-item wrapper is built over _inner, or over
                    // NativeObject if _inner is null.
                    return (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }) } };
            }
            finally
            {
                // Releases the inner pointer that the factory returned, on every exit path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }
        /// <summary>
        /// Because this constructor is protected internal, derived classes and this assembly can
        /// wrap an existing native reference. It sets up the same default and
        /// ISelectionItemProvider wrappers as the public constructor, without calling a factory.
        /// </summary>
        protected internal RadioButtonAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is objRef viewed through the default RadioButton peer interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer>(delegate
            {
                return (global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer), _inner);
            });
            // Registers the same single provider entry as the public constructor, so both
            // construction paths expose the same lazily built interfaces.
            _lazyInterfaces = new()
            { { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(delegate {
                return (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            }) } };
        }
        /// <summary>
        /// Forwards native interface queries to the wrapped RadioButton peer, except IInspectable
        /// and overridable interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __overridableObjRef;
            // The native object is asked for iid; only a nonnegative result is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __overridableObjRef) >= 0)
            {
                using (__overridableObjRef)
                {
                    // The pointer is taken from the temporary reference before that reference is
                    // disposed.
                    ppv = __overridableObjRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Any query that the native object does not satisfy ends here, with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
