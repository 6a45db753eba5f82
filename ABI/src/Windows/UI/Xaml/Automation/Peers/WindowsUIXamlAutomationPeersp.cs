/*
 * Projects three native automation peer classes, for a media transport control, a media player
 * element and a menu bar, into .NET types that each wrap a native object reference kept in _inner.
 * Each public constructor asks its nested factory's shared instance to build the native object,
 * passing the managed instance as the outer object when a subclass is being built, then stores the
 * reference and releases the extra inner pointer. Wrappers over existing native pointers come from
 * FromAbi or the object-reference constructor instead. Equality and hashing compare native
 * pointers, not managed identity. Interface queries from native code fall through to the native
 * object, except for IInspectable and overridable interfaces.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MediaTransportControlsAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; when _inner is not set, it falls back to
        /// whatever IWinRTObject.NativeObject resolves to for this instance.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default interface view, built on first access from _defaultLazy; the kind of wrapper it
        /// is depends on which constructor ran.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer _default => _defaultLazy.Value;

        public MediaTransportControlsAutomationPeer(global::Windows.UI.Xaml.Controls.MediaTransportControls owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when the runtime type is a subclass of this peer; the managed instance must
            // then act as the outer object so native calls can reach its overrides.
            bool isAggregation = GetType() != typeof(MediaTransportControlsAutomationPeer);
            // A null outer object means no aggregation, so the factory builds a standalone native
            // instance.
            object baseInspectable = isAggregation ? this : null;
            // The factory returns the composed pointer and hands back the inner pointer through
            // the out parameter; the steps below settle both.
            nint composed = _IMediaTransportControlsAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out nint inner);
            try
            {
                // Sets _inner from the composed and inner pointers, treating them according to
                // isAggregation.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, inner, out _inner);
                // Deferred so the default-interface wrapper is only built when first requested,
                // over the _inner set just above.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer>(() =>
                    (global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer), _inner));
                // Every constructor initialises this dictionary, so it is not null once
                // construction finishes.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Placed in finally so the reference returned through inner is released whether
                // Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static MediaTransportControlsAutomationPeer FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler; any other pointer becomes
            // a managed wrapper through MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaTransportControlsAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal MediaTransportControlsAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the default interface, whose IID comes from the GUID
            // of that interface's helper type, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer>(() =>
                (global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Two separate managed wrappers over one native object compare equal; a null side counts
        /// as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MediaTransportControlsAutomationPeer x, MediaTransportControlsAutomationPeer y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(MediaTransportControlsAutomationPeer x, MediaTransportControlsAutomationPeer y) => !(x == y);

        public bool Equals(MediaTransportControlsAutomationPeer other) => this == other;

        /// <summary>
        /// An object of another type, or null, is unequal; otherwise the pointer comparison in ==
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaTransportControlsAutomationPeer that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when a projected subclass composes this class; _inner is not set here, so the
        /// default interface wraps NativeObject as IInspectable, read at first use rather than at
        /// construction.
        /// </summary>
        protected MediaTransportControlsAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer>(() =>
                (global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only an exact instance of this class can be stood for by its native object alone; a
        /// subclass carries managed state, so this reports false for it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaTransportControlsAutomationPeer);

        /// <summary>
        /// Exposes the reference the constructors store; on the derived-composed path it is
        /// whatever _inner holds when read.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-dispatched accessor that answers a request for the default interface with the lazily
        /// built _default.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer> tag) => _default;

        /// <summary>
        /// Defers to the base class on which IIDs managed code may override; GetInterface below
        /// relies on this answer.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go to the runtime's default handling, so the
            // managed object answers for them instead of the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and objRef
            // then holds a reference to that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block disposes
                    // objRef, so the pointer put in ppv outlives the temporary wrapper.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid either, so the query is reported as not
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMediaTransportControlsAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the activation factory held in _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory used by the public constructor, resolved on each access through the
            /// WeakLazy in _instance.
            /// </summary>
            internal static _IMediaTransportControlsAutomationPeerFactory Instance => _instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory is never unwrapped to a bare native pointer.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaTransportControlsAutomationPeerFactory()
            {
                // Created once in the static constructor so every read of Instance goes through
                // the same WeakLazy holder.
                _instance = new global::WinRT.WeakLazy<_IMediaTransportControlsAutomationPeerFactory>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class MediaPlayerElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same fallback rule as the transport-controls peer: _inner first, otherwise
        /// NativeObject's pointer.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer _default => _defaultLazy.Value;

        public MediaPlayerElementAutomationPeer(global::Windows.UI.Xaml.Controls.MediaPlayerElement owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass instance must be passed to the factory as the outer object so overrides
            // are reachable from native code.
            bool isAggregation = GetType() != typeof(MediaPlayerElementAutomationPeer);
            object baseInspectable = isAggregation ? this : null;
            // Creates the native media player element peer for owner; inner comes back as an owned
            // reference that the finally block releases.
            nint composed = _IMediaPlayerElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out nint inner);
            try
            {
                // After this call _inner holds the reference the rest of the class works through.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer>(() =>
                    (global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs on both paths, so a failing Init does not leak the inner reference.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static MediaPlayerElementAutomationPeer FromAbi(nint thisPtr)
        {
            // Zero yields null; other pointers go through MarshalInspectable to obtain a managed
            // wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaPlayerElementAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal MediaPlayerElementAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the default interface IID before storing it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer>(() =>
                (global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares wrapped native pointers; null on either side is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(MediaPlayerElementAutomationPeer x, MediaPlayerElementAutomationPeer y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(MediaPlayerElementAutomationPeer x, MediaPlayerElementAutomationPeer y) => !(x == y);

        public bool Equals(MediaPlayerElementAutomationPeer other) => this == other;

        /// <summary>
        /// Non-matching types and null are unequal; matching types defer to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlayerElementAutomationPeer that && this == that;

        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Composition path for subclasses; the default view is an IInspectable over NativeObject,
        /// created lazily.
        /// </summary>
        protected MediaPlayerElementAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer>(() =>
                (global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for exact instances, so subclass instances keep their managed wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaPlayerElementAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer> tag) => _default;

        /// <summary>
        /// Override kept as a pass-through to the base class's IID test.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves these IIDs to the runtime's default handling rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means the native object implements iid; failure falls to the final
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The extra reference from GetRef belongs to the caller; objRef itself is
                    // disposed on leaving the block.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Neither path matched, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMediaPlayerElementAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Lazily resolved shared factory behind the public constructor.
            /// </summary>
            internal static _IMediaPlayerElementAutomationPeerFactory Instance => _instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaPlayerElementAutomationPeerFactory()
            {
                // Sets up the WeakLazy holder once, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<_IMediaPlayerElementAutomationPeerFactory>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class MenuBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by ==, != and GetHashCode; prefers _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer _default => _defaultLazy.Value;

        public MenuBarAutomationPeer(global::Windows.UI.Xaml.Controls.MenuBar owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True for any subclass, which makes it the outer object of the composed native
            // instance.
            bool isAggregation = GetType() != typeof(MenuBarAutomationPeer);
            object baseInspectable = isAggregation ? this : null;
            // This factory method is CreateInstance rather than CreateInstanceWithOwner, but it
            // takes the same owner, outer object and out inner pointer.
            nint composed = _IMenuBarAutomationPeerFactory.Instance.CreateInstance(owner, baseInspectable, out nint inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer>(() =>
                    (global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the inner pointer from the factory even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static MenuBarAutomationPeer FromAbi(nint thisPtr)
        {
            // Null pointer in, null wrapper out; otherwise MarshalInspectable supplies the
            // wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MenuBarAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal MenuBarAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores a reference narrowed to the menu bar peer's default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer>(() =>
                (global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer equality: two wrappers of one native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(MenuBarAutomationPeer x, MenuBarAutomationPeer y)
        {
            nint left = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(MenuBarAutomationPeer x, MenuBarAutomationPeer y) => !(x == y);

        public bool Equals(MenuBarAutomationPeer other) => this == other;

        /// <summary>
        /// Only another MenuBarAutomationPeer with the same native pointer is equal.
        /// </summary>
        public override bool Equals(object obj) => obj is MenuBarAutomationPeer that && this == that;

        /// <summary>
        /// Hash derived from the native pointer, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass composition path; NativeObject is read when _default is first used, not here.
        /// </summary>
        protected MenuBarAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer>(() =>
                (global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Reports false for subclasses, whose managed state the native pointer alone cannot carry.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuBarAutomationPeer);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer> tag) => _default;

        /// <summary>
        /// Pass-through to the base class's overridable-interface test used by GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are answered by the runtime's default handling, not forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Tries the native object for iid; a negative HRESULT skips to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller its own reference before objRef is disposed.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid: NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMenuBarAutomationPeerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance resolved through the WeakLazy in _instance.
            /// </summary>
            internal static _IMenuBarAutomationPeerFactory Instance => _instance.Value;
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMenuBarAutomationPeerFactory()
            {
                // Initialised once, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<_IMenuBarAutomationPeerFactory>();
            }
        }
    }
}
