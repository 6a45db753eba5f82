/*
 * Wraps native Windows Runtime XAML control objects in C# classes through the WinRT interop
 * library. Each public constructor shown asks its class factory to create the native object,
 * passes the managed instance as the outer object only when a subclass is being built, stores the
 * resulting reference in _inner and then releases the extra inner pointer. Interface wrappers are
 * built on first use: _defaultLazy holds the default interface, and _lazyInterfaces, keyed by
 * interface type, holds the later numbered interfaces. Each GetInterface answers native interface
 * queries by forwarding them to the wrapped native object, except IInspectable and interfaces that
 * IsOverridableInterface accepts, which it leaves to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MediaTransportControls : global::Windows.UI.Xaml.Controls.Control, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {

        /// <summary>
        /// Creates a new native control and binds this managed object to it. The steps run in a
        /// fixed order: the factory call, then Init to fill _inner, then the lazy wrappers that
        /// later read _inner, and finally the release of the factory's inner pointer.
        /// </summary>
        public MediaTransportControls() : base(WinRT.DerivedComposed.Instance)
        {
            // True only when a managed subclass is being constructed. For new
            // MediaTransportControls(), GetType() equals typeof(MediaTransportControls), so
            // hasInner is false. For a class MyControls : MediaTransportControls, it is true.
            bool hasInner = this.GetType() != typeof(MediaTransportControls);
            // This is the outer object handed to the factory. It is this for a subclass, which
            // makes the managed object the controlling outer object of the composition, and null
            // for a plain instance.
            var __this = (global::Windows.UI.Xaml.Controls.MediaTransportControls)(hasInner? this : null);
            // ThisPtr is the native object's pointer as returned by the factory. innerPtr receives
            // the inner reference, which this method owns and releases in the finally block.
            IntPtr ThisPtr = _IMediaTransportControlsFactory.Instance.CreateInstance(__this, out var innerPtr);
            try
            {
                // Init uses hasInner to decide how ThisPtr and innerPtr are tied to this object,
                // and it produces _inner, the reference that the default wrapper below reads.
                WinRT.ComWrappersHelper.Init(hasInner, this, ThisPtr, innerPtr, out _inner);
                // Building the default-interface wrapper is deferred until first use. It reads
                // _inner at that point, so it relies on Init having already assigned it.
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls>(() =>
                {
                    return (IMediaTransportControls)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls), _inner);
                });
                // Maps each later interface type to a Lazy wrapper stored as object. A reader must
                // cast the value back to Lazy of the same interface type, and an interface with no
                // key here has no lazy wrapper.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(() =>
                        {
                            // Falls back to NativeObject when _inner is null, so the same lambda
                            // also works on constructor paths that leave _inner unset.
                            return (IMediaTransportControls2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), _inner ?? ((IWinRTObject)this).NativeObject);
                        }) }, 
                    { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(() =>
                        {
                            // Each entry builds its own single-interface wrapper independently, so
                            // resolving one interface does not create the others.
                            return (IMediaTransportControls3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), _inner ?? ((IWinRTObject)this).NativeObject);
                        }) }, 
                    { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>(() =>
                        {
                            // This is the last entry. A newer interface would need another key
                            // that uses the same _inner-or-NativeObject fallback.
                            return (IMediaTransportControls4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), _inner ?? ((IWinRTObject)this).NativeObject);
                        }) }
                    
                };
            }
            finally
            {
                // Runs on every path, including when Init or the dictionary setup throws, so the
                // reference returned through innerPtr is released here exactly once.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>
        /// Wraps an existing native object instead of creating one. The base constructor gets
        /// DerivedComposed.Instance rather than objRef, so the reference is kept only in _inner.
        /// </summary>
        protected internal MediaTransportControls(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface whose IID GuidGenerator derives from the helper
            // type of IMediaTransportControls, and keeps that interface reference as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls))));
            // Unlike the public constructor, _inner is already set before this Lazy is created, so
            // no Init step is needed.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls>(() =>
            {
                return (IMediaTransportControls)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls), _inner);
            });
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(() =>
                    {
                        // Here _inner was set just above, so the NativeObject fallback is not
                        // reached unless objRef.As returned null.
                        return (IMediaTransportControls2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }, 
                { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(() =>
                    {
                        return (IMediaTransportControls3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }, 
                { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>(() =>
                    {
                        return (IMediaTransportControls4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }
                
            };
        }

        /// <summary>
        /// Used when a derived class passes DerivedComposed to its base. This constructor creates
        /// no native object and assigns no _inner, leaving both to the derived constructor.
        /// </summary>
        protected MediaTransportControls(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls>(() =>
            {
                // Built from NativeObject rather than _inner, because this constructor never
                // assigns _inner. NativeObject is read only when the Lazy first runs, not while
                // this constructor executes.
                return (IMediaTransportControls)new WinRT.IInspectable(((IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>(() =>
                    {
                        // On this path the _inner ?? NativeObject fallback matters, since _inner
                        // stays null unless the derived constructor sets it.
                        return (IMediaTransportControls2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }, 
                { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>(() =>
                    {
                        return (IMediaTransportControls3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }, 
                { typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), new Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>(() =>
                    {
                        return (IMediaTransportControls4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }
                
            };
        }


        /// <summary>
        /// The runtime calls this when native code queries the managed object for an interface IID.
        /// NotHandled lets the runtime's default lookup answer, while Handled means ppv holds a
        /// pointer for the caller.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears ppv first, so the out parameter is assigned on every NotHandled return.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime, so an
            // implementation on the managed object, such as a subclass override, is found instead
            // of the native one.
            if (IsOverridableInterface(iid)
                || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of 0 or more counts as success. For example,
            // S_OK is 0 and is handled, while a failure such as E_NOINTERFACE is negative and
            // falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed on leaving this block, after GetRef has
                // produced the pointer handed out in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support iid. ppv is still at its default
            // value here.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaTransportControlsHelper : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Forwards interface queries to NativeObject the same way MediaTransportControls does.
        /// This class is sealed and derives from no control, yet IsOverridableInterface is still
        /// checked first.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A successful query returns the pointer from GetRef. A failed one leaves ppv at its
            // default and falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class MenuBar : global::Windows.UI.Xaml.Controls.Control, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {

        /// <summary>
        /// Follows the same order as MediaTransportControls: factory call, Init, the lazy default
        /// wrapper, then release of innerPtr.
        /// </summary>
        public MenuBar() : base(WinRT.DerivedComposed.Instance)
        {
            // new MenuBar() gives false and a null outer. A class derived from MenuBar gives true
            // and passes itself as the outer object.
            bool hasInner = this.GetType() != typeof(MenuBar);
            var __this = (global::Windows.UI.Xaml.Controls.MenuBar)(hasInner? this : null);
            IntPtr ThisPtr = _IMenuBarFactory.Instance.CreateInstance(__this, out var innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(hasInner, this, ThisPtr, innerPtr, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMenuBar>(() =>
                {
                    return (IMenuBar)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuBar), _inner);
                });
                // Empty because MenuBar lists no later numbered interfaces, so any lookup of an
                // extra interface type in this dictionary finds no entry.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
                {
                    //No interfaces
                };
            }
            finally
            {
                // Releases the factory's inner pointer even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Same forwarding rule as the other classes: overridable interfaces and IInspectable go to
        /// the runtime, and everything else goes to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class MenuBarItem : global::Windows.UI.Xaml.Controls.Control, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {

        /// <summary>
        /// Builds a new native menu bar item, with the same hasInner test deciding whether this is
        /// passed as the outer object.
        /// </summary>
        public MenuBarItem() : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInner = this.GetType() != typeof(MenuBarItem);
            var __this = (global::Windows.UI.Xaml.Controls.MenuBarItem)(hasInner? this : null);
            IntPtr ThisPtr = _IMenuBarItemFactory.Instance.CreateInstance(__this, out var innerPtr);
            try
            {
                // _inner must be assigned here before the default wrapper below can resolve
                // IMenuBarItem.
                WinRT.ComWrappersHelper.Init(hasInner, this, ThisPtr, innerPtr, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMenuBarItem>(() =>
                {
                    return (IMenuBarItem)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuBarItem), _inner);
                });
                // No later interfaces are registered, so only the default wrapper exists for this
                // class.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
                {
                    //No interfaces
                };
            }
            finally
            {
                // Runs whether or not the setup above succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Interface queries for this item follow the same three outcomes: left to the runtime,
        /// forwarded and handled, or not supported.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs produces a Handled result.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class MenuBarItemFlyout : global::Windows.UI.Xaml.Controls.MenuFlyout, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {

        /// <summary>
        /// Derives from MenuFlyout but passes DerivedComposed.Instance to its base. The native
        /// object is created by this class's own factory call below.
        /// </summary>
        public MenuBarItemFlyout() : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInner = this.GetType() != typeof(MenuBarItemFlyout);
            var __this = (global::Windows.UI.Xaml.Controls.MenuBarItemFlyout)(hasInner? this : null);
            // The factory receives this only for subclasses of MenuBarItemFlyout. A direct
            // instance passes null.
            IntPtr ThisPtr = _IMenuBarItemFlyoutFactory.Instance.CreateInstance(__this, out var innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(hasInner, this, ThisPtr, innerPtr, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMenuBarItemFlyout>(() =>
                {
                    return (IMenuBarItemFlyout)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuBarItemFlyout), _inner);
                });
                // No later interfaces are registered for this flyout type.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
                {
                    //No interfaces
                };
            }
            finally
            {
                // Releases the factory's inner pointer even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Same query handling as the other classes. Forwarding uses NativeObject, not _inner.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The temporary objRef is disposed by the using block once ppv has been filled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {

        /// <summary>
        /// Creates the native menu flyout. Its factory call, Init step and release order match
        /// those of the other public constructors.
        /// </summary>
        public MenuFlyout() : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInner = this.GetType() != typeof(MenuFlyout);
            var __this = (global::Windows.UI.Xaml.Controls.MenuFlyout)(hasInner? this : null);
            // innerPtr is owned by this method and released in the finally block below.
            IntPtr ThisPtr = _IMenuFlyoutFactory.Instance.CreateInstance(__this, out var innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(hasInner, this, ThisPtr, innerPtr, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyout>(() =>
                {
                    return (IMenuFlyout)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout), _inner);
                });
                // Registers one later interface, IMenuFlyout2, resolved only when first requested.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout2), new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyout2>(() =>
                        {
                            // Uses _inner when Init set it, otherwise NativeObject.
                            return (IMenuFlyout2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout2), _inner ?? ((IWinRTObject)this).NativeObject);
                        }) }
                    
                };
            }
            finally
            {
                // Runs on every exit from the try block.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>
        /// Wraps an existing native flyout from objRef instead of creating a new one.
        /// </summary>
        protected internal MenuFlyout(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Keeps the IMenuFlyout interface reference obtained from objRef as _inner. Both lazy
            // wrappers below read it.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyout>(() =>
            {
                return (IMenuFlyout)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout), _inner);
            });
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout2), new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyout2>(() =>
                    {
                        return (IMenuFlyout2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout2), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }
                
            };
        }

        /// <summary>
        /// Leaves IInspectable and overridable interfaces to the runtime, and forwards all others
        /// to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the interface is unsupported and leads to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Text")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {

        /// <summary>
        /// Creates a native menu item. Its base, MenuFlyoutItemBase, gets DerivedComposed.Instance,
        /// and the factory below creates the object.
        /// </summary>
        public MenuFlyoutItem() : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInner = this.GetType() != typeof(MenuFlyoutItem);
            var __this = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)(hasInner? this : null);
            // The outer argument is this only for subclasses of MenuFlyoutItem, otherwise null.
            IntPtr ThisPtr = _IMenuFlyoutItemFactory.Instance.CreateInstance(__this, out var innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(hasInner, this, ThisPtr, innerPtr, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem>(() =>
                {
                    return (IMenuFlyoutItem)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem), _inner);
                });
                // Registers IMenuFlyoutItem2 and IMenuFlyoutItem3, each created independently on
                // first use.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2), new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2>(() =>
                        {
                            // Falls back to NativeObject if _inner is null when the Lazy runs.
                            return (IMenuFlyoutItem2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2), _inner ?? ((IWinRTObject)this).NativeObject);
                        }) }, 
                    { typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3), new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3>(() =>
                        {
                            // Same fallback for the third interface.
                            return (IMenuFlyoutItem3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3), _inner ?? ((IWinRTObject)this).NativeObject);
                        }) }
                    
                };
            }
            finally
            {
                // Releases innerPtr once on every path.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>
        /// Wraps an existing native menu item instead of creating one.
        /// </summary>
        protected internal MenuFlyoutItem(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for IMenuFlyoutItem through its helper-type IID and stores the result
            // in _inner before any wrapper is defined.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem>(() =>
            {
                return (IMenuFlyoutItem)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem), _inner);
            });
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2), new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2>(() =>
                    {
                        return (IMenuFlyoutItem2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }, 
                { typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3), new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3>(() =>
                    {
                        return (IMenuFlyoutItem3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }
                
            };
        }

        /// <summary>
        /// Path for derived classes: no native object is created and _inner is not assigned here.
        /// </summary>
        protected MenuFlyoutItem(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem>(() =>
            {
                // Uses NativeObject because _inner may still be null on this path.
                return (IMenuFlyoutItem)new WinRT.IInspectable(((IWinRTObject)this).NativeObject);
            });
            // The later-interface entries keep the _inner ?? NativeObject fallback, which is
            // needed because this constructor leaves _inner unset.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2), new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2>(() =>
                    {
                        return (IMenuFlyoutItem2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem2), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }, 
                { typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3), new Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3>(() =>
                    {
                        return (IMenuFlyoutItem3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3), _inner ?? ((IWinRTObject)this).NativeObject);
                    }) }
                
            };
        }


        /// <summary>
        /// Same interface-query forwarding as the other classes.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for iid and hands back a pointer only on success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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
namespace Windows.UI.Xaml.Controls
{
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutItemBase : global::Windows.UI.Xaml.Controls.Control, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {


        /// <summary>
        /// Only the query forwarder is present here. MenuFlyoutItem's constructors pass
        /// DerivedComposed.Instance to this class as their base.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Overridable interfaces and IInspectable were already excluded above, so only the
            // remaining IIDs are forwarded to the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Returned when the native object does not expose iid.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
