/*
 * Lets managed code create, receive and compare native XAML automation peers for grid view
 * headers, grid view items and grid view data items. Each class builds its native object through a
 * per-class factory singleton. It passes itself as the outer object only when a managed subclass
 * is being constructed, stores the resulting reference in _inner, and reaches its class interface
 * through the lazily built _default. Objects coming from native code enter through FromAbi or the
 * object-reference constructor. Equality and hashing follow the native pointer, and interface
 * queries not claimed by the managed side fall through to the wrapped native object.
 */
#pragma warning disable 0105
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation.Collections;
using Windows.Foundation;
using global::System;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity and hashing: the interface pointer held in _inner, or, when
        /// _inner was never assigned (the DerivedComposed constructor leaves it unset), the pointer
        /// of whatever NativeObject the IWinRTObject view of this object reports.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Built on first access from _defaultLazy, so no wrapper for the class interface exists
        /// until a member actually needs it.
        /// </summary>
        private IGridViewHeaderItemAutomationPeer _default => _defaultLazy.Value;

        public GridViewHeaderItemAutomationPeer(global::Windows.UI.Xaml.Controls.GridViewHeaderItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is this only for a managed subclass. For the exact class it is null, so the
            // native object is built on its own rather than composed with a managed outer object.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer) ? this : null;
            // The factory returns the new object pointer and a second pointer in __retval, and
            // both are handed to Init below.
            nint __ptr = _IGridViewHeaderItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __retval);
            try
            {
                // The same subclass test is passed to Init as its aggregation flag, and Init
                // writes _inner. _defaultLazy and _lazyInterfaces are assigned only after Init
                // returns, so if it throws, neither is set.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer), this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IGridViewHeaderItemAutomationPeer>(() => (IGridViewHeaderItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewHeaderItemAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs whether or not Init throws, so this constructor never keeps the __retval
                // reference itself; what lives on is held through _inner.
                Marshal.Release(__retval);
            }
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, and its result is cast, so an object of another runtime class ends
        /// in an InvalidCastException here.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal GridViewHeaderItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for this class's interface, identified by the IID of its
            // helper type, and keeps the result as _inner; no factory call is made on this path.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IGridViewHeaderItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IGridViewHeaderItemAutomationPeer>(() => (IGridViewHeaderItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewHeaderItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares pointers, not managed references, so two distinct wrappers over the same
        /// pointer are equal. A null operand counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(GridViewHeaderItemAutomationPeer x, GridViewHeaderItemAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GridViewHeaderItemAutomationPeer x, GridViewHeaderItemAutomationPeer y) => !(x == y);
        public bool Equals(GridViewHeaderItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is GridViewHeaderItemAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when a further subclass drives construction. _inner is not assigned here, and
        /// _default becomes a plain IInspectable wrapper over NativeObject, read at first use.
        /// </summary>
        protected GridViewHeaderItemAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IGridViewHeaderItemAutomationPeer>(() => (IGridViewHeaderItemAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        internal partial class _IGridViewHeaderItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from its own reference _obj, not from any peer instance.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Every public constructor of the peer goes through this shared value, read from the
            /// WeakLazy created in the static constructor.
            /// </summary>
            internal static _IGridViewHeaderItemAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false: the factory's reference is never reported as unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once, before Instance is first read, and creates the WeakLazy that Instance
            /// reads from.
            /// </summary>
            static _IGridViewHeaderItemAutomationPeerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IGridViewHeaderItemAutomationPeerFactory>();
            }
        }
        /// <summary>
        /// True only when the runtime type is exactly this class; a managed subclass, whose native
        /// object was composed with it as outer, reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer);
        /// <summary>
        /// Reports _inner, the reference that the _default wrapper is built over.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The overload is picked by the InterfaceTag type. For the class interface it returns
        /// _default, building it on first call.
        /// </summary>
        private IGridViewHeaderItemAutomationPeer AsInternal(InterfaceTag<IGridViewHeaderItemAutomationPeer> _) => _default;

        /// <summary>
        /// Returns the base answer unchanged. GetInterface uses it to decide which IIDs to decline.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled exit leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined, leaving them to the runtime's
            // default lookup on the managed object instead of the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object, and a non-negative HRESULT counts as
            // success, as in COM.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken while objRef is still alive; the using block disposes
                    // objRef right after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed native query is reported as NotHandled rather than Failed, so the default
            // lookup still gets its turn.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same fallback as the header-item peer: _inner first, else the pointer of the reported
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Built on first access, after _inner is set, by the lambda held in _defaultLazy.
        /// </summary>
        private IGridViewItemAutomationPeer _default => _defaultLazy.Value;

        public GridViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.GridViewItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for the exact class and this for a managed subclass, as in the header-item
            // peer.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer) ? this : null;
            // Creates the native object from a GridViewItem owner through this class's own factory
            // singleton.
            nint __ptr = _IGridViewItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __retval);
            try
            {
                // Writes _inner before the lazy fields are set; an exception here leaves them
                // unassigned.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer), this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IGridViewItemAutomationPeer>(() => (IGridViewItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the __retval reference even when Init throws.
                Marshal.Release(__retval);
            }
        }

        /// <summary>
        /// Zero gives null; anything else is marshalled and cast, throwing InvalidCastException for
        /// a different runtime class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal GridViewItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for the item-peer interface by the helper type's IID
            // and stores the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IGridViewItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IGridViewItemAutomationPeer>(() => (IGridViewItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer equality with null read as IntPtr.Zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(GridViewItemAutomationPeer x, GridViewItemAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GridViewItemAutomationPeer x, GridViewItemAutomationPeer y) => !(x == y);
        public bool Equals(GridViewItemAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is GridViewItemAutomationPeer that && this == that;
        /// <summary>
        /// Uses the same pointer as the operators, so equal peers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner unassigned, and _default wraps NativeObject as IInspectable when first
        /// used.
        /// </summary>
        protected GridViewItemAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IGridViewItemAutomationPeer>(() => (IGridViewItemAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        internal partial class _IGridViewItemAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared by every public constructor call and read through the WeakLazy set in the
            /// static constructor.
            /// </summary>
            internal static _IGridViewItemAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IGridViewItemAutomationPeerFactory()
            {
                // Created once, before the first read of Instance.
                _instance = new global::WinRT.WeakLazy<_IGridViewItemAutomationPeerFactory>();
            }
        }
        /// <summary>
        /// False for any managed subclass of this peer, true only for the exact class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns _default for the class interface, creating its wrapper on first call.
        /// </summary>
        private IGridViewItemAutomationPeer AsInternal(InterfaceTag<IGridViewItemAutomationPeer> _) => _default;

        protected override bool IsOverridableInterface(Guid iid)
        {
            // Passes the base answer through unchanged. GetInterface declines every IID for which
            // it returns true.
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declined IIDs go to the runtime's default lookup on the managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object, with success meaning a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query still returns NotHandled, with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner first, else the reported NativeObject, as in the other two peers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IGridViewItemDataAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// Built from a data item and its GridViewAutomationPeer parent, not from an owner element.
        /// </summary>
        public GridViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer parent) : base(global::WinRT.DerivedComposed.Instance)
        {
            // this is passed as outer only when a managed subclass is being constructed.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer) ? this : null;
            // Uses CreateInstanceWithParentAndItem on this class's own factory, passing the item
            // and parent as received.
            nint __ptr = _IGridViewItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out var __retval);
            try
            {
                // Sets _inner before the lazy fields, so an exception here leaves them unassigned.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer), this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IGridViewItemDataAutomationPeer>(() => (IGridViewItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemDataAutomationPeer), _inner));
                // Unlike the other two peers, the dictionary starts with one lazy entry for
                // IScrollItemProvider. Its wrapper is built over _inner, or NativeObject when
                // _inner is null, read only when the entry is first used.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Drops the __retval reference whether or not Init succeeded.
                Marshal.Release(__retval);
            }
        }

        /// <summary>
        /// Zero maps to null; any other pointer is marshalled and cast to this class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal GridViewItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries for the data-item interface by the helper type's IID and keeps the result as
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IGridViewItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IGridViewItemDataAutomationPeer>(() => (IGridViewItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemDataAutomationPeer), _inner));
            // Seeds the same scroll-item entry as the public constructor, so AsInternal finds the
            // key whichever constructor ran.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares pointers with null read as IntPtr.Zero, so null equals null.
        /// </summary>
        public static bool operator ==(GridViewItemDataAutomationPeer x, GridViewItemDataAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(GridViewItemDataAutomationPeer x, GridViewItemDataAutomationPeer y) => !(x == y);
        public bool Equals(GridViewItemDataAutomationPeer other) => this == other;
        public override bool Equals(object obj) => obj is GridViewItemDataAutomationPeer that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This path does not assign _inner, so the scroll-item entry below relies on NativeObject
        /// at first use.
        /// </summary>
        protected GridViewItemDataAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IGridViewItemDataAutomationPeer>(() => (IGridViewItemDataAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Same single-entry dictionary as the other constructors; each constructor must keep
            // that key or ScrollIntoView fails.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        internal partial class _IGridViewItemDataAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Read by the public constructor through the WeakLazy set in the static constructor.
            /// </summary>
            internal static _IGridViewItemDataAutomationPeerFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IGridViewItemDataAutomationPeerFactory()
            {
                // Created once, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<_IGridViewItemDataAutomationPeerFactory>();
            }
        }
        /// <summary>
        /// True only for the exact class; a managed subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Picked by its tag type and returns _default for the data-item interface.
        /// </summary>
        private IGridViewItemDataAutomationPeer AsInternal(InterfaceTag<IGridViewItemDataAutomationPeer> _) => _default;

        /// <summary>
        /// Indexes the dictionary and casts back to the Lazy type stored there. Every constructor
        /// adds this key, and Value builds the wrapper only once.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;

        public void ScrollIntoView()
        {
            // Forwards the call to the native scroll-item interface through the lazy wrapper;
            // nothing is scrolled on the managed side.
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)).ScrollIntoView();
        }
        /// <summary>
        /// The explicit interface member routes through the public method, so both entry points
        /// reach the same wrapper.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView() => ScrollIntoView();
        protected override bool IsOverridableInterface(Guid iid)
        {
            // Returns the base answer unchanged; GetInterface declines every IID for which it is
            // true.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines overridable interfaces and IInspectable, leaving them to the default lookup
            // on the managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object for any other IID and hands back the pointer only on a
            // non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported IID ends as NotHandled, with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
