/*
 * Wraps Windows Runtime window-management objects for managed code: three presentation
 * configurations built on AppWindowPresentationConfiguration, a display region, a windowing
 * environment and the data of an environment-added event. Each wrapper holds a native reference in
 * _inner and forwards its members and events to _default, a typed view of that reference built on
 * first use. Wrappers are equal when they point at the same native object, so equality and hashing
 * both go through ThisPtr. COM queries reach GetInterface, which leaves IInspectable and
 * overridable interfaces to default handling and otherwise asks the native object. Creatable
 * configurations activate a native instance, fill their fields in the internal constructor, and
 * only then register.
 */
using Windows.UI.WindowManagement;

namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class CompactOverlayPresentationConfiguration : AppWindowPresentationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that defines this wrapper's identity for ==, != and GetHashCode; it is
        /// read from _inner, falling back to the IWinRTObject.NativeObject view only when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Typed interface that the class's members forward to; reading it forces _defaultLazy, so
        /// the view over _inner is built on the first access, not during construction.
        /// </summary>
        private ICompactOverlayPresentationConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a fresh native instance and hands its reference to the internal constructor,
        /// which sets _inner and the lazy fields before this body runs; the body depends on that
        /// order because ThisPtr and Init both read _inner.
        /// </summary>
        public CompactOverlayPresentationConfiguration() : this(global::WinRT.ActivationFactory<CompactOverlayPresentationConfiguration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed object against its native pointer; doing it here, after the
            // chained constructor, means ThisPtr already resolves from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs the runtime helper's remaining setup on _inner, the last step of the public
            // constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static CompactOverlayPresentationConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper without a marshalling call; any other pointer
            // is turned into a wrapper by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<CompactOverlayPresentationConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Shared by the public constructor and by marshalling; the DerivedComposed marker goes to
        /// the base constructor in place of a native reference, and this constructor sets the
        /// wrapper's own state.
        /// </summary>
        internal CompactOverlayPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of ICompactOverlayPresentationConfiguration, so _inner
            // holds that interface rather than whichever interface objRef arrived with.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICompactOverlayPresentationConfiguration))));
            // Defers wrapping _inner in a SingleInterfaceOptimizedObject until _default is first
            // read; the lambda captures this, so it sees _inner as set on the line above.
            _defaultLazy = new global::System.Lazy<ICompactOverlayPresentationConfiguration>(() => (ICompactOverlayPresentationConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompactOverlayPresentationConfiguration), _inner));
            // Each instance starts with its own empty map from interface type to object.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero: two null operands are equal,
        /// null against a live wrapper is unequal, and two distinct managed wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(CompactOverlayPresentationConfiguration x, CompactOverlayPresentationConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(CompactOverlayPresentationConfiguration x, CompactOverlayPresentationConfiguration y) => !(x == y);

        public bool Equals(CompactOverlayPresentationConfiguration other) => this == other;

        /// <summary>
        /// Any object that is not of this class, including null, is unequal; otherwise the pointer
        /// comparison in == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is CompactOverlayPresentationConfiguration that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Hands out _inner, the same reference ThisPtr reads, so runtime helpers and the identity
        /// checks agree on the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload picked by the InterfaceTag type argument; it returns the cached _default with
        /// no further query.
        /// </summary>
        private ICompactOverlayPresentationConfiguration AsInternal(InterfaceTag<ICompactOverlayPresentationConfiguration> tag) => _default;

        /// <summary>
        /// Adds no interfaces of its own and defers to AppWindowPresentationConfiguration, whose
        /// answer decides which IIDs GetInterface leaves unhandled.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Answers a COM query for iid; ppv stays IntPtr.Zero on every NotHandled path, and Handled
        /// is returned only after the native object has supplied the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are not answered here, so the default query
            // handling takes them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT and any non-negative value is success, so S_OK (0) and
            // S_FALSE (1) both lead to Handled, while a failure code such as E_NOINTERFACE falls
            // through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields the pointer the caller receives in ppv; the enclosing using
                    // then disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class DefaultPresentationConfiguration : AppWindowPresentationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IDefaultPresentationConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Same order as the compact overlay configuration: activate, let the internal constructor
        /// set _inner and the lazy fields, then register against ThisPtr and initialize.
        /// </summary>
        public DefaultPresentationConfiguration() : this(global::WinRT.ActivationFactory<DefaultPresentationConfiguration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static DefaultPresentationConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<DefaultPresentationConfiguration>.FromAbi(thisPtr);
        }

        internal DefaultPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps the IDefaultPresentationConfiguration interface of objRef in _inner; _default
            // is later built over this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDefaultPresentationConfiguration))));
            _defaultLazy = new global::System.Lazy<IDefaultPresentationConfiguration>(() => (IDefaultPresentationConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDefaultPresentationConfiguration), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null operands compare as IntPtr.Zero, so null == null is true and null against a live
        /// instance is false.
        /// </summary>
        public static bool operator ==(DefaultPresentationConfiguration x, DefaultPresentationConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(DefaultPresentationConfiguration x, DefaultPresentationConfiguration y) => !(x == y);

        public bool Equals(DefaultPresentationConfiguration other) => this == other;

        public override bool Equals(object obj) => obj is DefaultPresentationConfiguration that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IDefaultPresentationConfiguration AsInternal(InterfaceTag<IDefaultPresentationConfiguration> tag) => _default;

        /// <summary>
        /// Defers to AppWindowPresentationConfiguration, as in the other configuration classes.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, as in the compact overlay
            // configuration.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class DisplayRegion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing, read the same way as in the configuration
        /// classes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IDisplayRegion _default => _defaultLazy.Value;

        public static DisplayRegion FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<DisplayRegion>.FromAbi(thisPtr);
        }

        public static bool operator ==(DisplayRegion x, DisplayRegion y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(DisplayRegion x, DisplayRegion y) => !(x == y);

        public bool Equals(DisplayRegion other) => this == other;

        public override bool Equals(object obj) => obj is DisplayRegion that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IDisplayRegion AsInternal(InterfaceTag<IDisplayRegion> tag) => _default;

        /// <summary>
        /// Subscription and removal are forwarded to the native event through _default, so the
        /// first add or remove may trigger building _default.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<DisplayRegion, object> Changed
        {
            add => _default.Changed += value;
            remove => _default.Changed -= value;
        }

        /// <summary>
        /// This and the following properties read through _default on every access; the wrapper
        /// keeps no copy of the values.
        /// </summary>
        public string DisplayMonitorDeviceId => _default.DisplayMonitorDeviceId;

        public bool IsVisible => _default.IsVisible;

        public WindowingEnvironment WindowingEnvironment => _default.WindowingEnvironment;

        public global::Windows.Foundation.Point WorkAreaOffset => _default.WorkAreaOffset;

        public global::Windows.Foundation.Size WorkAreaSize => _default.WorkAreaSize;

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable IID is left to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is answered by querying the native object; a non-negative HRESULT
            // yields Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class FullScreenPresentationConfiguration : AppWindowPresentationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IFullScreenPresentationConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a native full-screen configuration, then registers and initializes it once the
        /// internal constructor has set _inner.
        /// </summary>
        public FullScreenPresentationConfiguration() : this(global::WinRT.ActivationFactory<FullScreenPresentationConfiguration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static FullScreenPresentationConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<FullScreenPresentationConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to IFullScreenPresentationConfiguration and prepares _default lazily,
        /// passing the DerivedComposed marker to the base.
        /// </summary>
        internal FullScreenPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IFullScreenPresentationConfiguration))));
            _defaultLazy = new global::System.Lazy<IFullScreenPresentationConfiguration>(() => (IFullScreenPresentationConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFullScreenPresentationConfiguration), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Two wrappers over the same native pointer are equal; a null operand compares as
        /// IntPtr.Zero and so equals only another null.
        /// </summary>
        public static bool operator ==(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => !(x == y);

        public bool Equals(FullScreenPresentationConfiguration other) => this == other;

        public override bool Equals(object obj) => obj is FullScreenPresentationConfiguration that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IFullScreenPresentationConfiguration AsInternal(InterfaceTag<IFullScreenPresentationConfiguration> tag) => _default;

        /// <summary>
        /// Both accessors go straight through _default; a set changes the native object's value and
        /// a later get reads it from there.
        /// </summary>
        public bool IsExclusive
        {
            get => _default.IsExclusive;
            set => _default.IsExclusive = value;
        }

        /// <summary>
        /// Defers to AppWindowPresentationConfiguration, so the overridable IIDs match those of the
        /// sibling configurations.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT hands the native interface to the caller; a failure leaves ppv at
            // zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class WindowingEnvironment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IWindowingEnvironment _default => _defaultLazy.Value;

        /// <summary>
        /// Gets the activation factory for the runtime class.
        /// </summary>
        /// <typeparam name="I"> The "implementation" interface <see cref="WindowingEnvironment"/></typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Static lookups go through the statics interface returned by
        /// _IWindowingEnvironmentStatics.Instance rather than through an instance of this class.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<WindowingEnvironment> FindAll() => _IWindowingEnvironmentStatics.Instance.FindAll();

        /// <summary>
        /// Overload taking a WindowingEnvironmentKind; the kind is passed unchanged to the statics
        /// interface, which produces the list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<WindowingEnvironment> FindAll(WindowingEnvironmentKind kind) => _IWindowingEnvironmentStatics.Instance.FindAll(kind);

        /// <summary>
        /// Zero maps to null; other pointers are wrapped by MarshalInspectable.
        /// </summary>
        public static WindowingEnvironment FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<WindowingEnvironment>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, with null read as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(WindowingEnvironment x, WindowingEnvironment y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(WindowingEnvironment x, WindowingEnvironment y) => !(x == y);

        public bool Equals(WindowingEnvironment other) => this == other;

        public override bool Equals(object obj) => obj is WindowingEnvironment that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IWindowingEnvironment AsInternal(InterfaceTag<IWindowingEnvironment> tag) => _default;

        /// <summary>
        /// Forwards to _default; the list comes from the native call and is not stored in this
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<DisplayRegion> GetDisplayRegions() => _default.GetDisplayRegions();

        /// <summary>
        /// Handlers are added to and removed from the native event through _default.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<WindowingEnvironment, WindowingEnvironmentChangedEventArgs> Changed
        {
            add => _default.Changed += value;
            remove => _default.Changed -= value;
        }

        public bool IsEnabled => _default.IsEnabled;

        public WindowingEnvironmentKind Kind => _default.Kind;

        /// <summary>
        /// Returns false for every IID, leaving only IInspectable to default handling in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once before first use of the class and builds the factory from the namespace and
        /// the runtime class name; As&lt;I&gt; reads this factory.
        /// </summary>
        static WindowingEnvironment() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.WindowManagement", "Windows.UI.WindowManagement.WindowingEnvironment");

        internal partial class _IWindowingEnvironmentStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily held _IWindowingEnvironmentStatics to the statics interface; the
            /// cast through object lets IDynamicInterfaceCastable supply that interface.
            /// </summary>
            internal static IWindowingEnvironmentStatics Instance => (IWindowingEnvironmentStatics)(object)_instance.Value;

            /// <summary>
            /// Exposes _obj as the native reference behind the statics interface.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports false, unlike the runtime class wrappers in this namespace, which report
            /// true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up the WeakLazy holder that Instance reads; the statics object is created on
            /// demand, not here.
            /// </summary>
            static _IWindowingEnvironmentStatics() => _instance = new global::WinRT.WeakLazy<_IWindowingEnvironmentStatics>();
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class WindowingEnvironmentAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by ==, != and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IWindowingEnvironmentAddedEventArgs _default => _defaultLazy.Value;

        public static WindowingEnvironmentAddedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<WindowingEnvironmentAddedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison: distinct wrappers over one native object are equal, and null equals
        /// only null.
        /// </summary>
        public static bool operator ==(WindowingEnvironmentAddedEventArgs x, WindowingEnvironmentAddedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(WindowingEnvironmentAddedEventArgs x, WindowingEnvironmentAddedEventArgs y) => !(x == y);

        public bool Equals(WindowingEnvironmentAddedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is WindowingEnvironmentAddedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IWindowingEnvironmentAddedEventArgs AsInternal(InterfaceTag<IWindowingEnvironmentAddedEventArgs> tag) => _default;

        /// <summary>
        /// Reads the WindowingEnvironment through _default, so each access asks the native event
        /// data.
        /// </summary>
        public WindowingEnvironment WindowingEnvironment => _default.WindowingEnvironment;

        /// <summary>
        /// Returns false for every IID, so only IInspectable is left unhandled by the first test in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success and fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv is still IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
