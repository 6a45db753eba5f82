/*
 * Exposes a native Windows Runtime parallax control to .NET as a FrameworkElement that managed
 * code can use directly or subclass. Each instance holds a native reference in _inner. Every
 * instance property and method forwards to _default, an IParallaxView view over that reference
 * that is built on first use. The static DependencyProperty identifiers come from a statics
 * singleton, and the public constructor creates the native object through a factory singleton;
 * both singletons sit behind WeakLazy. Equality and hashing compare native pointers, and interface
 * queries that are not left to managed code are answered by the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Child")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    public partial class ParallaxView :
        global::Windows.UI.Xaml.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and otherwise asks the IWinRTObject NativeObject; equality and
        /// hashing both go through this value, so two wrappers over the same native pointer behave
        /// as one object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The Lazy defers building the interface wrapper until the first property or method call,
        /// so constructing a ParallaxView does not pay for it.
        /// </summary>
        private IParallaxView _default => _defaultLazy.Value;
        public ParallaxView() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The managed object is passed as the outer object only when a subclass is being
            // constructed, so the native side aggregates it; for a plain ParallaxView default
            // (null) is passed and nothing is aggregated.
            var __this = GetType() != typeof(ParallaxView) ? this : default;
            // CreateInstance returns the base interface and, through the out parameter, the inner
            // interface pointer that Init needs.
            var __baseInterface = _IParallaxViewFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                // The first argument tells Init whether this is the subclass case, matching the
                // choice made for __this above; Init assigns _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ParallaxView), this, __baseInterface, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IParallaxView>(() => (IParallaxView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IParallaxView), _inner!));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The raw inner pointer from CreateInstance is released in finally, so it is
                // released whether Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        /// <summary>
        /// Queries the class-level activation factory, not an instance, for interface I, for
        /// example to reach runtime interfaces this wrapper does not expose as members.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Each identifier is read from the statics singleton on every access; none are cached in
        /// fields of this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ChildProperty => _IParallaxViewStatics.Instance.ChildProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalShiftProperty => _IParallaxViewStatics.Instance.HorizontalShiftProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceEndOffsetProperty => _IParallaxViewStatics.Instance.HorizontalSourceEndOffsetProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceOffsetKindProperty => _IParallaxViewStatics.Instance.HorizontalSourceOffsetKindProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceStartOffsetProperty => _IParallaxViewStatics.Instance.HorizontalSourceStartOffsetProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsHorizontalShiftClampedProperty => _IParallaxViewStatics.Instance.IsHorizontalShiftClampedProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsVerticalShiftClampedProperty => _IParallaxViewStatics.Instance.IsVerticalShiftClampedProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MaxHorizontalShiftRatioProperty => _IParallaxViewStatics.Instance.MaxHorizontalShiftRatioProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MaxVerticalShiftRatioProperty => _IParallaxViewStatics.Instance.MaxVerticalShiftRatioProperty;
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty => _IParallaxViewStatics.Instance.SourceProperty;
        public static global::Windows.UI.Xaml.DependencyProperty VerticalShiftProperty => _IParallaxViewStatics.Instance.VerticalShiftProperty;
        public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceEndOffsetProperty => _IParallaxViewStatics.Instance.VerticalSourceEndOffsetProperty;
        public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceOffsetKindProperty => _IParallaxViewStatics.Instance.VerticalSourceOffsetKindProperty;
        public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceStartOffsetProperty => _IParallaxViewStatics.Instance.VerticalSourceStartOffsetProperty;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer is handed
        /// to MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ParallaxView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ParallaxView>.FromAbi(thisPtr);
        }
        protected internal ParallaxView(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object by querying it for the IParallaxView interface,
            // whose IID comes from the interface's helper type; _inner then holds that interface
            // reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IParallaxView))));
            _defaultLazy = new global::System.Lazy<IParallaxView>(() => (IParallaxView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IParallaxView), _inner!));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null operands count as pointer zero, so null == null is true and a null compared with a
        /// live object is false; two distinct wrappers whose ThisPtr values are equal compare
        /// equal.
        /// </summary>
        public static bool operator ==(ParallaxView x, ParallaxView y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(ParallaxView x, ParallaxView y) => !(x == y);
        public bool Equals(ParallaxView other) => this == other;
        /// <summary>
        /// Any non-ParallaxView obj, including null, yields false before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is ParallaxView other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for derived projections that set up the native object themselves; _inner is
        /// not assigned here, and _default is built as an IInspectable over NativeObject instead of
        /// the single-interface object.
        /// </summary>
        protected ParallaxView(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IParallaxView>(() => (IParallaxView)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only an exact ParallaxView reports an unwrappable native object; a subclass carries
        /// managed state and returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ParallaxView);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Resolves the IParallaxView interface tag to the same lazily built _default used by every
        /// member below.
        /// </summary>
        private IParallaxView AsInternal(InterfaceTag<IParallaxView> _) => _default;
        public void RefreshAutomaticHorizontalOffsets()
        {
            // Runs on the native object; this wrapper holds no offset state of its own.
            _default.RefreshAutomaticHorizontalOffsets();
        }
        public void RefreshAutomaticVerticalOffsets()
        {
            _default.RefreshAutomaticVerticalOffsets();
        }
        /// <summary>
        /// Like every property below, each get and set is a call on the native object through
        /// _default, with no local caching or validation.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Child
        {
            get => _default.Child;
            set => _default.Child = value;
        }
        public double HorizontalShift
        {
            get => _default.HorizontalShift;
            set => _default.HorizontalShift = value;
        }
        public double HorizontalSourceEndOffset
        {
            get => _default.HorizontalSourceEndOffset;
            set => _default.HorizontalSourceEndOffset = value;
        }
        public global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind HorizontalSourceOffsetKind
        {
            get => _default.HorizontalSourceOffsetKind;
            set => _default.HorizontalSourceOffsetKind = value;
        }
        public double HorizontalSourceStartOffset
        {
            get => _default.HorizontalSourceStartOffset;
            set => _default.HorizontalSourceStartOffset = value;
        }
        public bool IsHorizontalShiftClamped
        {
            get => _default.IsHorizontalShiftClamped;
            set => _default.IsHorizontalShiftClamped = value;
        }
        public bool IsVerticalShiftClamped
        {
            get => _default.IsVerticalShiftClamped;
            set => _default.IsVerticalShiftClamped = value;
        }
        public double MaxHorizontalShiftRatio
        {
            get => _default.MaxHorizontalShiftRatio;
            set => _default.MaxHorizontalShiftRatio = value;
        }
        public double MaxVerticalShiftRatio
        {
            get => _default.MaxVerticalShiftRatio;
            set => _default.MaxVerticalShiftRatio = value;
        }
        public global::Windows.UI.Xaml.UIElement Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }
        public double VerticalShift
        {
            get => _default.VerticalShift;
            set => _default.VerticalShift = value;
        }
        public double VerticalSourceEndOffset
        {
            get => _default.VerticalSourceEndOffset;
            set => _default.VerticalSourceEndOffset = value;
        }
        public global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind VerticalSourceOffsetKind
        {
            get => _default.VerticalSourceOffsetKind;
            set => _default.VerticalSourceOffsetKind = value;
        }
        public double VerticalSourceStartOffset
        {
            get => _default.VerticalSourceStartOffset;
            set => _default.VerticalSourceStartOffset = value;
        }
        /// <summary>
        /// Defers to the base class's list of interfaces that managed code may override.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) { return base.IsOverridableInterface(iid); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled so the runtime answers
            // them from the managed object rather than the native one.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so a value of zero or more means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary objRef is disposed once GetRef has written its pointer to ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static ParallaxView()
        {
            // The activation factory is keyed by the namespace and the full runtime class name,
            // and As<I> uses it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ParallaxView");
        }
        /// <summary>
        /// Builds the same single-interface wrapper that the public and objRef constructors place
        /// in _defaultLazy.
        /// </summary>
        private IParallaxView CreateDefaultInterface() { return (IParallaxView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IParallaxView), _inner!); }
        /// <summary>
        /// Identical in body to CreateDefaultInterface.
        /// </summary>
        private IParallaxView CreateInternalInterface() { return (IParallaxView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IParallaxView), _inner!); }
        /// <summary>
        /// Matches the wrapper chosen by the DerivedComposed constructor, an IInspectable over
        /// NativeObject.
        /// </summary>
        private IParallaxView CreateInspectableInterface() { return (IParallaxView)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject); }
        internal partial class _IParallaxViewFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own native reference _obj, separate from any ParallaxView
            /// instance's pointer.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every ParallaxView construction shares this one factory instance.
            /// </summary>
            internal static _IParallaxViewFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because the factory wrapper is never unwrapped into a ParallaxView.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IParallaxViewFactory()
            {
                // WeakLazy creates the factory on first use and holds it only weakly.
                _instance = new global::WinRT.WeakLazy<_IParallaxViewFactory>();
            }
        }
        internal partial class _IParallaxViewStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object lets IDynamicInterfaceCastable answer the
            /// IParallaxViewStatics cast at run time, since this class does not implement that
            /// interface in its declaration.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IParallaxViewStatics Instance => (global::Windows.UI.Xaml.Controls.IParallaxViewStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IParallaxViewStatics()
            {
                // Same weakly held, create-on-first-use scheme as the factory singleton.
                _instance = new global::WinRT.WeakLazy<_IParallaxViewStatics>();
            }
        }
    }
}
