/*
 * Exposes Windows Runtime automation objects as .NET classes that route COM interface queries to
 * their native object. The automation peer classes also create a native object or adopt an
 * existing one, and give typed views of its interfaces. The owner constructors ask a class factory
 * for a new native peer. They pass the managed object as the outer object when a subclass is being
 * built, then store the resulting reference in _inner. The DerivedComposed constructor is the step
 * base classes take while a subclass creates the native object itself. Each typed view is a Lazy
 * over _inner or NativeObject, so no view object is built until its Value is first read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace Windows.UI.Xaml.Automation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class WindowPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Answers COM QueryInterface for the managed wrapper. Returning NotHandled for
        /// IInspectable, and for any IID that IsOverridableInterface accepts, leaves those queries
        /// to the runtime's default handling. Every other IID is forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be zero on each NotHandled path, so it is cleared before any check runs.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and a negative value means the native query failed, so the
            // call ends NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef at the end of the block drops the reference TryAs took, while
            // GetRef hands the caller its own counted pointer through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    // Peer class that adds the toggle, expand-collapse and window providers to
    // FrameworkElementAutomationPeer; each of those three interfaces gets a lazily built view in
    // _lazyInterfaces, keyed by its managed type.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public partial class AppBarAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, Windows.UI.Xaml.Automation.Provider.IToggleProvider, Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, Windows.UI.Xaml.Automation.Provider.IWindowProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new native peer for owner through the class factory. Example: new
        /// AppBarAutomationPeer(bar) gives isAggregation false and a null outer object. A class
        /// MyPeer deriving from it gives true and passes itself as the outer object, so the native
        /// peer is composed under the MyPeer instance.
        /// </summary>
        public AppBarAutomationPeer(global::Windows.UI.Xaml.Controls.AppBar owner) : base(WinRT.DerivedComposed.Instance)
        {
            bool isAggregation = GetType() != typeof(AppBarAutomationPeer);
            object baseInterface = isAggregation ? this : null;
            // The factory returns the new object's pointer and, through innerPtr, the inner
            // object's pointer. The base constructor received DerivedComposed, so no base class
            // creates a second native object.
            global::System.IntPtr thisPtr = _IAppBarAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInterface, out var innerPtr);
            try
            {
                // Init turns thisPtr and innerPtr into _inner according to isAggregation; the
                // lambdas below read _inner when first invoked, not now.
                WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerPtr, out _inner);
                // The default interface view wraps _inner alone and is built on the first read of
                // _defaultLazy.Value.
                _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer), _inner));
                // Map values are stored as object, each one a Lazy of the interface type used as
                // its key; a view over _inner, or NativeObject if _inner is null, is made on first
                // use.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs even if Init or the map setup throws, releasing the reference that came
                // back through innerPtr.
                System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists instead of creating one; base classes are
        /// again skipped by passing DerivedComposed.
        /// </summary>
        internal protected AppBarAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // GetHelperType maps the projected interface to its helper type, and that type's GUID
            // is the IID used to query objRef; the result becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer))));
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer), _inner));
            // Same three provider entries as the creating constructor; _inner is assigned just
            // before, so these views wrap it when first read.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Path taken when a subclass passes DerivedComposed up the chain. No native object is
        /// created and _inner is not assigned here, so the default view wraps NativeObject as an
        /// IInspectable. Each provider view falls back to NativeObject through the ?? operator.
        /// </summary>
        protected AppBarAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IToggleProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IWindowProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// A forwarded IID, such as the toggle provider's, is answered by NativeObject unless
        /// IsOverridableInterface claims it.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The counted pointer is written to ppv before objRef is disposed at the end of
                // the using block.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }

    // Button peer that adds only the expand-collapse provider to ButtonAutomationPeer, so its
    // interface map has a single entry.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public partial class AppBarButtonAutomationPeer : Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer, Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same creation sequence as the AppBarAutomationPeer owner constructor, using the
        /// AppBarButton factory; constructing a subclass makes isAggregation true.
        /// </summary>
        public AppBarButtonAutomationPeer(global::Windows.UI.Xaml.Controls.AppBarButton owner) : base(WinRT.DerivedComposed.Instance)
        {
            bool isAggregation = GetType() != typeof(AppBarButtonAutomationPeer);
            object baseInterface = isAggregation ? this : null;
            global::System.IntPtr thisPtr = _IAppBarButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInterface, out var innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer), _inner));
                // The expand-collapse view falls back to NativeObject if _inner is null when the
                // Lazy is first read.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Balances the reference the factory returned in innerPtr, even when Init throws.
                System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Queries objRef for the IID derived from IAppBarButtonAutomationPeer and keeps the result
        /// as _inner for the views below.
        /// </summary>
        internal protected AppBarButtonAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer))));
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Ends NotHandled in three cases: IInspectable, an overridable IID, or a failed native
        /// query. Otherwise it returns Handled with a counted pointer in ppv.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs, such as E_NOINTERFACE, leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }

    // Toggle button peer that lists no provider interface of its own beyond what
    // ToggleButtonAutomationPeer brings.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public partial class AppBarToggleButtonAutomationPeer : Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the native peer through the AppBarToggleButton factory, and passes the managed
        /// object as the outer object only when a subclass is being constructed.
        /// </summary>
        public AppBarToggleButtonAutomationPeer(global::Windows.UI.Xaml.Controls.AppBarToggleButton owner) : base(WinRT.DerivedComposed.Instance)
        {
            bool isAggregation = GetType() != typeof(AppBarToggleButtonAutomationPeer);
            object baseInterface = isAggregation ? this : null;
            global::System.IntPtr thisPtr = _IAppBarToggleButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInterface, out var innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeer), _inner));
                // Stays empty because the class declaration names no provider interface besides
                // those of its base class.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the innerPtr reference whether or not Init succeeded.
                System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Routes queries like the other peers; any IID other than IInspectable that
        /// IsOverridableInterface rejects goes straight to the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
    // Sealed, so no managed subclass can be composed over it; instances wrap a native object
    // passed in as an object reference.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class AutoSuggestBoxAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Queries objRef for the IID derived from IAutoSuggestBoxAutomationPeer; the result
        /// becomes _inner, which both the default view and the invoke view wrap.
        /// </summary>
        internal AutoSuggestBoxAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer))));
            _defaultLazy = new System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer), _inner));
            // The only entry is the invoke provider view, created over _inner on first use.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Identical routing: IInspectable and overridable IIDs are left to the runtime, and the
        /// rest go to NativeObject.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Failure here means the native object refused iid, and the caller then sees
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference for the caller, so the pointer in ppv stays valid after
                // objRef is disposed.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation.Provider
{
    // Projects the raw element provider as a sealed DependencyObject subclass whose query routing
    // matches that of the automation peers.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Forwards COM queries for this wrapper to its native object, except IInspectable and
        /// overridable IIDs.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID the native object rejects yields NotHandled, with ppv still zero from the
            // first step.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller owns the reference written to ppv and must release it; the one held
                // by objRef is dropped when the block ends.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
