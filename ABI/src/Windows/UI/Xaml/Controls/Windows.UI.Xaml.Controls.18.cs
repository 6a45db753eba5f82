/*
 * Wraps four Windows Runtime XAML classes (the semantic zoom control, its location and view-change
 * event arguments, and the settings flyout) as .NET types. Each instance keeps an object reference
 * `_inner` to its native object and lazily builds a `_default` interface view over it. Every
 * instance property, method and event forwards through that view. Static dependency property
 * identifiers come from per-class statics helpers, each held in a `WeakLazy`. Equality and hashing
 * use the native pointer rather than the managed reference. The `GetInterface` methods answer COM
 * interface queries by passing them to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "ZoomedInView")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SemanticZoom : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, used only for identity in `==` and
        /// `GetHashCode`. It reads `_inner` first and otherwise asks the `IWinRTObject` view for
        /// its native object.
        /// </summary>
        private System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The first read runs the lambda set up in the `objRef` constructor. That lambda wraps
        /// `_inner` in a `SingleInterfaceOptimizedObject`, so `_inner` must already be assigned by
        /// then. Every instance member below goes through this view.
        /// </summary>
        private ISemanticZoom _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance from the runtime class factory and passes it to the
        /// `objRef` constructor, which sets `_inner` and `_defaultLazy`. Only then can `ThisPtr` be
        /// read to register this wrapper for that pointer and initialise the `ComWrappers` helper.
        /// Running these two calls before the chained constructor would read a null `_inner`.
        /// </summary>
        public SemanticZoom() : this(global::WinRT.ActivationFactory<SemanticZoom>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Casts the class activation factory built in the static constructor to another interface
        /// `I` that the runtime class factory exposes.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each identifier getter calls into the shared statics object on every read and keeps no
        /// local copy. All five identifiers are served by the same
        /// `_ISemanticZoomStatics.Instance`.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CanChangeViewsProperty
        {
            get => _ISemanticZoomStatics.Instance.CanChangeViewsProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsZoomOutButtonEnabledProperty
        {
            get => _ISemanticZoomStatics.Instance.IsZoomOutButtonEnabledProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewActiveProperty
        {
            get => _ISemanticZoomStatics.Instance.IsZoomedInViewActiveProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty ZoomedInViewProperty
        {
            get => _ISemanticZoomStatics.Instance.ZoomedInViewProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty ZoomedOutViewProperty
        {
            get => _ISemanticZoomStatics.Instance.ZoomedOutViewProperty;
        }

        /// <summary>
        /// A zero pointer gives null without touching the marshaler. Any other pointer is turned
        /// into a `SemanticZoom` wrapper by `MarshalInspectable`.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SemanticZoom FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Xaml.Controls.SemanticZoom)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoom>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Uses the base overload that takes the `DerivedComposed` marker, because the native
        /// object comes from `objRef`. `objRef` is queried for the `ISemanticZoom` IID and the
        /// result is stored as `_inner`. `_defaultLazy` only captures the lambda, so no wrapper is
        /// built until a member is used. `_lazyInterfaces` starts empty.
        /// </summary>
        internal SemanticZoom(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoom))));
            _defaultLazy = new Lazy<ISemanticZoom>(() => (ISemanticZoom)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoom), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Compares native pointers, with null mapped to `IntPtr.Zero`. Two nulls are equal, and
        /// null never equals a live wrapper. Two separate managed wrappers over the same native
        /// pointer are equal even though they are different objects.
        /// </summary>
        public static bool operator ==(SemanticZoom x, SemanticZoom y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SemanticZoom x, SemanticZoom y) => !(x == y);
        public bool Equals(SemanticZoom other) => this == other;
        public override bool Equals(object obj) => obj is SemanticZoom && this == (SemanticZoom)obj;
        /// <summary>
        /// Hashes the same pointer `==` compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, since the class is sealed and no managed subclass can stand between
        /// callers and the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only picks this overload by its type and is never read. The result is
        /// the same `_default` view the public members use.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISemanticZoom AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.ISemanticZoom> _) => _default;
        /// <summary>
        /// Forwards one call to the native control. Any switch between zoomed-in and zoomed-out
        /// views and the related events happen there.
        /// </summary>
        public void ToggleActiveView()
        {
            _default.ToggleActiveView();
        }

        /// <summary>
        /// Adding and removing handlers go straight to the native event on `_default`. This wrapper
        /// keeps no list of its own.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler ViewChangeCompleted
        {
            add => _default.ViewChangeCompleted += value;
            remove => _default.ViewChangeCompleted -= value;
        }

        /// <summary>
        /// Same forwarding as `ViewChangeCompleted`. Both events share the
        /// `SemanticZoomViewChangedEventHandler` delegate type.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandler ViewChangeStarted
        {
            add => _default.ViewChangeStarted += value;
            remove => _default.ViewChangeStarted -= value;
        }

        /// <summary>
        /// This and the following properties hold no managed state. Each get or set is a call
        /// across to the native object, so a value read twice can differ if native code changed it
        /// in between.
        /// </summary>
        public bool CanChangeViews
        {
            get => _default.CanChangeViews;
            set => _default.CanChangeViews = value;
        }

        public bool IsZoomOutButtonEnabled
        {
            get => _default.IsZoomOutButtonEnabled;
            set => _default.IsZoomOutButtonEnabled = value;
        }

        public bool IsZoomedInViewActive
        {
            get => _default.IsZoomedInViewActive;
            set => _default.IsZoomedInViewActive = value;
        }

        /// <summary>
        /// Both view properties take and return the `ISemanticZoomInformation` interface, not a
        /// concrete control type. Any object implementing it can be assigned.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ISemanticZoomInformation ZoomedInView
        {
            get => _default.ZoomedInView;
            set => _default.ZoomedInView = value;
        }

        public global::Windows.UI.Xaml.Controls.ISemanticZoomInformation ZoomedOutView
        {
            get => _default.ZoomedOutView;
            set => _default.ZoomedOutView = value;
        }

        /// <summary>
        /// Leaves the choice of overridable interfaces entirely to the `Control` base.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Hook for COM `QueryInterface` calls on this wrapper. `ppv` is cleared first so every
        /// unhandled path returns a null pointer. IInspectable and base-overridable IIDs return
        /// `NotHandled`, leaving them to the runtime's default handling. Any other IID is tried on
        /// the native object, where a non-negative HRESULT means success.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` takes the reference handed back in `ppv` before the `using` block
                    // disposes `objRef`. The caller of `QueryInterface` then owns that reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the activation factory from the namespace and the full runtime class name. It
        /// runs once, before first use of the type, so `As&lt;I&gt;` always finds `_factory` set.
        /// </summary>
        static SemanticZoom()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SemanticZoom");
        }

        internal partial class _ISemanticZoomStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics object, created on first use through the `WeakLazy` in `_instance`.
            /// It is cast to `ISemanticZoomStatics` through `IDynamicInterfaceCastable`, since the
            /// helper class does not itself implement that interface.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.ISemanticZoomStatics Instance => (Windows.UI.Xaml.Controls.ISemanticZoomStatics)(object)_instance.Value;
            /// <summary>
            /// The native object for the statics interface is `_obj`, not an instance pointer.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so callers never unwrap this helper into a bare native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates only the `WeakLazy` holder. The statics object is not built until `Instance`
            /// is first read.
            /// </summary>
            static _ISemanticZoomStatics()
            {
                _instance = new WinRT.WeakLazy<Windows.UI.Xaml.Controls.SemanticZoom._ISemanticZoomStatics>();
            }
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SemanticZoomLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as in `SemanticZoom`: `_inner` first, then the `IWinRTObject` native
        /// object. `==` and `GetHashCode` depend on it.
        /// </summary>
        private System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Interface view built on first use from `_defaultLazy`. `Bounds` and `Item` are read and
        /// written through it.
        /// </summary>
        private ISemanticZoomLocation _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native location object and passes it to the `objRef` constructor. Only after
        /// that is `_inner` set, so `ThisPtr` can be registered and the `ComWrappers` helper
        /// initialised.
        /// </summary>
        public SemanticZoomLocation() : this(global::WinRT.ActivationFactory<SemanticZoomLocation>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer is converted by `MarshalInspectable` into
        /// a `SemanticZoomLocation` wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SemanticZoomLocation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Xaml.Controls.SemanticZoomLocation)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomLocation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as zero. Two wrappers over one native
        /// location are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(SemanticZoomLocation x, SemanticZoomLocation y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SemanticZoomLocation x, SemanticZoomLocation y) => !(x == y);
        public bool Equals(SemanticZoomLocation other) => this == other;
        public override bool Equals(object obj) => obj is SemanticZoomLocation && this == (SemanticZoomLocation)obj;
        /// <summary>
        /// Consistent with `==`, because both read `ThisPtr`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter exists only to select this overload by type.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISemanticZoomLocation AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.ISemanticZoomLocation> _) => _default;
        /// <summary>
        /// `Rect` is a value type, so the getter hands back a copy. Writing `loc.Bounds.X = 5` does
        /// not compile. A caller must read the `Rect`, change the copy, and assign the whole value
        /// back, which makes a single native set call.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds
        {
            get => _default.Bounds;
            set => _default.Bounds = value;
        }

        /// <summary>
        /// Typed as `object`, so any value assigned is marshalled across as an inspectable and
        /// returned the same way.
        /// </summary>
        public object Item
        {
            get => _default.Item;
            set => _default.Item = value;
        }

        /// <summary>
        /// No base class contributes overridable interfaces. With this always false, only the
        /// IInspectable IID is left to default handling in `GetInterface`.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query path as in `SemanticZoom`. `ppv` starts null, IInspectable is declined, and
        /// any other IID is tried on the native object. A reference is taken only when `TryAs`
        /// returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SemanticZoomViewChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity, read from `_inner` when it is set.
        /// </summary>
        private System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazily built interface view through which the three location properties below are read
        /// and written.
        /// </summary>
        private ISemanticZoomViewChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native event-arguments object and chains to the `objRef` constructor before
        /// `ThisPtr` is read for registration. Reading it earlier would find `_inner` unset.
        /// </summary>
        public SemanticZoomViewChangedEventArgs() : this(global::WinRT.ActivationFactory<SemanticZoomViewChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer becomes null. Any other pointer is converted by `MarshalInspectable` into
        /// an event-arguments wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality follows the native pointer, so two handlers that receive wrappers for the same
        /// native arguments see them as equal.
        /// </summary>
        public static bool operator ==(SemanticZoomViewChangedEventArgs x, SemanticZoomViewChangedEventArgs y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SemanticZoomViewChangedEventArgs x, SemanticZoomViewChangedEventArgs y) => !(x == y);
        public bool Equals(SemanticZoomViewChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SemanticZoomViewChangedEventArgs && this == (SemanticZoomViewChangedEventArgs)obj;
        /// <summary>
        /// Hash follows `ThisPtr`, matching `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the tag's type. The tag value itself is ignored.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.ISemanticZoomViewChangedEventArgs> _) => _default;
        /// <summary>
        /// Both `DestinationItem` and `SourceItem` return `SemanticZoomLocation` wrappers
        /// marshalled from the native object. Each get crosses to native code again.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.SemanticZoomLocation DestinationItem
        {
            get => _default.DestinationItem;
            set => _default.DestinationItem = value;
        }

        /// <summary>
        /// `IsSourceZoomedInView` is read and written on the native object. No managed copy is
        /// kept.
        /// </summary>
        public bool IsSourceZoomedInView
        {
            get => _default.IsSourceZoomedInView;
            set => _default.IsSourceZoomedInView = value;
        }

        public global::Windows.UI.Xaml.Controls.SemanticZoomLocation SourceItem
        {
            get => _default.SourceItem;
            set => _default.SourceItem = value;
        }

        /// <summary>
        /// Always false, so `GetInterface` declines only the IInspectable IID before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// COM query hook. It declines IInspectable and passes any other IID to the native object.
        /// On success `GetRef` supplies `ppv` before `objRef` is disposed.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SettingsFlyout : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity. It is read from `_inner` when set, otherwise from the
        /// `IWinRTObject` native object.
        /// </summary>
        private System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Interface view created on first use. The lambda stored in `_defaultLazy` depends on
        /// which constructor ran.
        /// </summary>
        private ISettingsFlyout _default => _defaultLazy.Value;
        /// <summary>
        /// Composable constructor, and the one used when a managed class derives from
        /// `SettingsFlyout`. For `new SettingsFlyout()`, `derived` is false and null is passed as
        /// the outer object. For a subclass instance, `derived` is true and `this` is passed, so
        /// the native object is created as part of the managed one. `CreateInstance` returns the
        /// object pointer and an inner reference. `Init` then sets `_inner`.
        /// </summary>
        public SettingsFlyout() : base(global::WinRT.DerivedComposed.Instance)
        {
            var derived = GetType() != typeof(global::Windows.UI.Xaml.Controls.SettingsFlyout);
            var baseInspectable = derived ? this : null;
            IntPtr ptr = _ISettingsFlyoutFactory.Instance.CreateInstance(baseInspectable, out IntPtr inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(derived, this, ptr, inner, out _inner);
                _defaultLazy = new Lazy<ISettingsFlyout>(() => (ISettingsFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISettingsFlyout), _inner));
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Releases the inner reference returned by `CreateInstance` in every case,
                // including when `Init` or the setup lines throw.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Casts the activation factory from the static constructor to another interface `I`.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The four identifier getters read the shared statics object on every call and cache
        /// nothing locally.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderBackgroundProperty
        {
            get => _ISettingsFlyoutStatics.Instance.HeaderBackgroundProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty HeaderForegroundProperty
        {
            get => _ISettingsFlyoutStatics.Instance.HeaderForegroundProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty
        {
            get => _ISettingsFlyoutStatics.Instance.IconSourceProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get => _ISettingsFlyoutStatics.Instance.TitleProperty;
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is converted by `MarshalInspectable` into a
        /// `SettingsFlyout` wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SettingsFlyout FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Xaml.Controls.SettingsFlyout)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SettingsFlyout>.FromAbi(thisPtr);
        }

        /// <summary>
        /// `protected internal`, so subclasses can also wrap an existing object reference. It
        /// queries `objRef` for `ISettingsFlyout` and uses the single-interface view over the
        /// result.
        /// </summary>
        protected internal SettingsFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISettingsFlyout))));
            _defaultLazy = new Lazy<ISettingsFlyout>(() => (ISettingsFlyout)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISettingsFlyout), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Equality by native pointer, with null as zero. A subclass instance and a plain wrapper
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(SettingsFlyout x, SettingsFlyout y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SettingsFlyout x, SettingsFlyout y) => !(x == y);
        public bool Equals(SettingsFlyout other) => this == other;
        public override bool Equals(object obj) => obj is SettingsFlyout && this == (SettingsFlyout)obj;
        /// <summary>
        /// Uses the same pointer as `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marker constructor for further derived types. It does not set `_inner`. Its lambda reads
        /// `NativeObject` only when `_default` is first used, so `_inner` must be assigned by that
        /// point. The view it builds is a plain `IInspectable` over the native object rather than a
        /// single-interface object.
        /// </summary>
        protected SettingsFlyout(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISettingsFlyout>(() => (ISettingsFlyout)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// True only when the instance is exactly `SettingsFlyout`. Any managed subclass reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.SettingsFlyout);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag picks this overload by type. The value is not used.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ISettingsFlyout AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.ISettingsFlyout> _) => _default;
        /// <summary>
        /// `Show`, `ShowIndependent` and `Hide` each forward one call to the native flyout. All
        /// display logic lives on the native side.
        /// </summary>
        public void Show()
        {
            _default.Show();
        }

        public void ShowIndependent()
        {
            _default.ShowIndependent();
        }

        public void Hide()
        {
            _default.Hide();
        }

        /// <summary>
        /// Handlers are added to and removed from the native `BackClick` event. This wrapper stores
        /// none of them.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.BackClickEventHandler BackClick
        {
            add => _default.BackClick += value;
            remove => _default.BackClick -= value;
        }

        /// <summary>
        /// The header brushes, icon source and title are plain forwarding properties. Each get or
        /// set is one native call.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush HeaderBackground
        {
            get => _default.HeaderBackground;
            set => _default.HeaderBackground = value;
        }

        public global::Windows.UI.Xaml.Media.Brush HeaderForeground
        {
            get => _default.HeaderForeground;
            set => _default.HeaderForeground = value;
        }

        public global::Windows.UI.Xaml.Media.ImageSource IconSource
        {
            get => _default.IconSource;
            set => _default.IconSource = value;
        }

        /// <summary>
        /// Read-only: there is no setter, and every read fetches the template settings object from
        /// native code.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings TemplateSettings
        {
            get => _default.TemplateSettings;
        }

        public string Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }

        /// <summary>
        /// Delegates the overridable-interface decision to the `ContentControl` base.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// COM query hook. IInspectable and overridable IIDs go to default handling. Any other IID
        /// is tried on the native object, and on success `GetRef` hands the caller its own
        /// reference.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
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
        /// <summary>
        /// Creates the activation factory for the flyout runtime class once, before the type is
        /// first used. `As&lt;I&gt;` depends on it.
        /// </summary>
        static SettingsFlyout()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SettingsFlyout");
        }

        internal partial class _ISettingsFlyoutFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own native object `_obj`, not of any flyout instance.
            /// </summary>
            private System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory helper whose `CreateInstance` the public constructor calls. It is
            /// created on first read through `_instance`.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.SettingsFlyout._ISettingsFlyoutFactory Instance
            {
                get => _instance.Value;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets up the `WeakLazy` holder only. The factory object is built on first access to
            /// `Instance`.
            /// </summary>
            static _ISettingsFlyoutFactory()
            {
                _instance = new WinRT.WeakLazy<Windows.UI.Xaml.Controls.SettingsFlyout._ISettingsFlyoutFactory>();
            }
        }
        internal partial class _ISettingsFlyoutStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Statics object serving the four dependency property identifiers. It is cast through
            /// `IDynamicInterfaceCastable` to `ISettingsFlyoutStatics` and created lazily by
            /// `_instance`.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.ISettingsFlyoutStatics Instance => (Windows.UI.Xaml.Controls.ISettingsFlyoutStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so this helper is never unwrapped into a bare native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates only the lazy holder. The native statics object is fetched on first use.
            /// </summary>
            static _ISettingsFlyoutStatics()
            {
                _instance = new WinRT.WeakLazy<Windows.UI.Xaml.Controls.SettingsFlyout._ISettingsFlyoutStatics>();
            }
        }
    }
}
