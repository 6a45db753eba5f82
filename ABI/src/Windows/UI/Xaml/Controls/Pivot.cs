/*
 * Wraps a native pivot control and lets managed subclasses compose with it. The public constructor
 * asks the native factory for a new object, passing this as the outer object when a subclass is
 * being built. It then stores the inner reference in _inner and releases the raw pointer.
 * Default-interface members go through _default, while the IPivot2 and IPivot3 members go through
 * lazily built wrappers in _lazyInterfaces, which the AsInternal overloads pick out. Static
 * dependency properties and attached-property helpers are fetched from statics objects on every
 * read, and equality and hashing use the native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Pivot : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private IPivot _default => _defaultLazy.Value;
        public Pivot() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true for any subclass. In that case this is passed as the outer object so
            // the native object is composed with the managed one; a plain Pivot passes null and
            // gets a standalone native object.
            bool isAggregation = GetType() != typeof(Pivot);
            object baseInspectable = isAggregation ? this : null;
            // inner comes back as a raw pointer, and the finally block releases it whatever
            // happens in Init.
            var composed = _IPivotFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
            // Init sets _inner. The lambdas below capture this and read _inner only on first use,
            // so they see the value Init stored.
            global::WinRT.ComWrappersHelper.Init(isAggregation, this, composed, inner, out _inner);
            _defaultLazy = new global::System.Lazy<IPivot>(() => (IPivot)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivot), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            // Each entry is keyed by an interface type and must hold a Lazy of that same type,
            // because AsInternal casts the looked-up value to it. A missing key or a mismatched
            // Lazy type throws at that cast.
            [typeof(IPivot2)] = new global::System.Lazy<IPivot2>(() => (IPivot2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivot2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)
            ),
            [typeof(IPivot3)] = new global::System.Lazy<IPivot3>(() => (IPivot3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivot3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)
            )
            };
            }
            finally
            {
                // Runs even if Init throws. By this point Init must hold its own reference to
                // inner, because this call drops the one CreateInstance handed out.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Casts the Pivot activation factory held in _factory to I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Attached-property accessors: they accept any FrameworkElement, not only a Pivot, and
        /// forward the call to the native statics object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup GetSlideInAnimationGroup(global::Windows.UI.Xaml.FrameworkElement element) =>    _IPivotStatics.Instance.GetSlideInAnimationGroup(element);
        public static void SetSlideInAnimationGroup(global::Windows.UI.Xaml.FrameworkElement element, global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup value) =>    _IPivotStatics.Instance.SetSlideInAnimationGroup(element, value);
        /// <summary>
        /// Each dependency-property getter calls into the native statics object on every read; none
        /// of them is cached in a field here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => _IPivotStatics.Instance.HeaderTemplateProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsLockedProperty
        {
            get => _IPivotStatics.Instance.IsLockedProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty
        {
            get => _IPivotStatics.Instance.SelectedIndexProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty
        {
            get => _IPivotStatics.Instance.SelectedItemProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SlideInAnimationGroupProperty
        {
            get => _IPivotStatics.Instance.SlideInAnimationGroupProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get => _IPivotStatics.Instance.TitleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty TitleTemplateProperty
        {
            get => _IPivotStatics.Instance.TitleTemplateProperty;
        }
        /// <summary>
        /// This property and the next three come from the second statics interface, matching the
        /// IPivot2 instance members.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LeftHeaderProperty
        {
            get => _IPivotStatics2.Instance.LeftHeaderProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty LeftHeaderTemplateProperty
        {
            get => _IPivotStatics2.Instance.LeftHeaderTemplateProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty RightHeaderProperty
        {
            get => _IPivotStatics2.Instance.RightHeaderProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty RightHeaderTemplateProperty
        {
            get => _IPivotStatics2.Instance.RightHeaderTemplateProperty;
        }
        /// <summary>
        /// The platform analyzer flags callers of this and the other 14393 members that do not
        /// check for that Windows version. The value comes from the third statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty HeaderFocusVisualPlacementProperty
        {
            get => _IPivotStatics3.Instance.HeaderFocusVisualPlacementProperty;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsHeaderItemsCarouselEnabledProperty
        {
            get => _IPivotStatics3.Instance.IsHeaderItemsCarouselEnabledProperty;
        }
        /// <summary>
        /// A zero pointer returns null with no lookup. Otherwise the result is the managed object
        /// that MarshalInspectable maps the pointer to.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Pivot FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Pivot>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object instead of creating one: objRef is queried for IPivot
        /// and the result becomes _inner.
        /// </summary>
        protected internal Pivot(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPivot))));
            _defaultLazy = new global::System.Lazy<IPivot>(() => (IPivot)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivot), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(IPivot2)] = new global::System.Lazy<IPivot2>(() => (IPivot2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivot2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)
                ),
                [typeof(IPivot3)] = new global::System.Lazy<IPivot3>(() => (IPivot3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivot3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)
                )
            };
        }
        /// <summary>
        /// Equality is native identity: wrappers over the same native pointer are equal. Null is
        /// treated as IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Pivot x, global::Windows.UI.Xaml.Controls.Pivot y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Pivot x, global::Windows.UI.Xaml.Controls.Pivot y) => !(x == y);
        public bool Equals(Pivot other) => this == other;
        public override bool Equals(object obj) => (obj is Pivot that) && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For subclasses that set up the native object themselves. It sets no _inner, and when
        /// _default is first read it wraps NativeObject as a plain IInspectable. The native object
        /// must therefore be in place before any default-interface member is used.
        /// </summary>
        protected Pivot(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IPivot>(() => (IPivot)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(IPivot2)] = new global::System.Lazy<IPivot2>(() => (IPivot2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivot2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)
                ),
                [typeof(IPivot3)] = new global::System.Lazy<IPivot3>(() => (IPivot3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPivot3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)
                )
            };
        }
        /// <summary>
        /// Reports an unwrappable native object only for an exact Pivot; an instance of any
        /// subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.Pivot);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPivot AsInternal(InterfaceTag<IPivot> _) => _default;
        /// <summary>
        /// Handlers are added to and removed from the native default interface through _default, so
        /// the first subscription also forces _default to be created.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> PivotItemLoaded
        {
            add => _default.PivotItemLoaded += value;
            remove => _default.PivotItemLoaded -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> PivotItemLoading
        {
            add => _default.PivotItemLoading += value;
            remove => _default.PivotItemLoading -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> PivotItemUnloaded
        {
            add => _default.PivotItemUnloaded += value;
            remove => _default.PivotItemUnloaded -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Pivot, global::Windows.UI.Xaml.Controls.PivotItemEventArgs> PivotItemUnloading
        {
            add => _default.PivotItemUnloading += value;
            remove => _default.PivotItemUnloading -= value;
        }
        public event global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler SelectionChanged
        {
            add => _default.SelectionChanged += value;
            remove => _default.SelectionChanged -= value;
        }
        /// <summary>
        /// The tag argument only selects this overload. Each call does a dictionary lookup and a
        /// cast, then reads Lazy.Value, which builds the IPivot2 wrapper on first use.
        /// </summary>
        private IPivot2 AsInternal(InterfaceTag<IPivot2> _) => ((global::System.Lazy<IPivot2>)_lazyInterfaces[typeof(IPivot2)]).Value;
        /// <summary>
        /// Same pattern as the IPivot2 overload, but for the third interface; each of its members
        /// pays the lookup and cast on every access.
        /// </summary>
        private IPivot3 AsInternal(InterfaceTag<IPivot3> _) => ((global::System.Lazy<IPivot3>)_lazyInterfaces[typeof(IPivot3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement HeaderFocusVisualPlacement
        {
            // Reads and writes go through the IPivot3 wrapper, which is created on the first
            // access to any IPivot3 member.
            get => AsInternal(new InterfaceTag<IPivot3>()).HeaderFocusVisualPlacement;
            set => AsInternal(new InterfaceTag<IPivot3>()).HeaderFocusVisualPlacement = value;
        }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => _default.HeaderTemplate;
            set => _default.HeaderTemplate = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsHeaderItemsCarouselEnabled
        {
            get => AsInternal(new InterfaceTag<IPivot3>()).IsHeaderItemsCarouselEnabled;
            set => AsInternal(new InterfaceTag<IPivot3>()).IsHeaderItemsCarouselEnabled = value;
        }
        public bool IsLocked
        {
            get => _default.IsLocked;
            set => _default.IsLocked = value;
        }
        public object LeftHeader
        {
            // LeftHeader, LeftHeaderTemplate, RightHeader and RightHeaderTemplate all share the
            // single IPivot2 wrapper held in _lazyInterfaces.
            get => AsInternal(new InterfaceTag<IPivot2>()).LeftHeader;
            set => AsInternal(new InterfaceTag<IPivot2>()).LeftHeader = value;
        }
        public global::Windows.UI.Xaml.DataTemplate LeftHeaderTemplate
        {
            get => AsInternal(new InterfaceTag<IPivot2>()).LeftHeaderTemplate;
            set => AsInternal(new InterfaceTag<IPivot2>()).LeftHeaderTemplate = value;
        }
        public object RightHeader
        {
            get => AsInternal(new InterfaceTag<IPivot2>()).RightHeader;
            set => AsInternal(new InterfaceTag<IPivot2>()).RightHeader = value;
        }
        public global::Windows.UI.Xaml.DataTemplate RightHeaderTemplate
        {
            get => AsInternal(new InterfaceTag<IPivot2>()).RightHeaderTemplate;
            set => AsInternal(new InterfaceTag<IPivot2>()).RightHeaderTemplate = value;
        }
        public int SelectedIndex
        {
            // The value is passed straight to the native control; no range check is made here.
            get => _default.SelectedIndex;
            set => _default.SelectedIndex = value;
        }
        public object SelectedItem
        {
            get => _default.SelectedItem;
            set => _default.SelectedItem = value;
        }
        public object Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }
        public global::Windows.UI.Xaml.DataTemplate TitleTemplate
        {
            get => _default.TitleTemplate;
            set => _default.TitleTemplate = value;
        }
        /// <summary>
        /// Adds no interfaces of its own and keeps whatever the base marks as overridable;
        /// GetInterface then leaves those interfaces to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, so the runtime's own
            // handling answers them instead of the inner object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the inner object does not support iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef takes a reference for the caller before the using block disposes objRef.
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Names the runtime class that the activation factory is looked up by; As&lt;I&gt; casts
        /// this factory.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Pivot");
        internal partial class _IPivotFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The native pointer of the factory object held in _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory from the WeakLazy set up in the static constructor; the public
            /// constructor calls CreateInstance on it.
            /// </summary>
            internal static _IPivotFactory Instance =>        _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Factory objects report false here, unlike an exact Pivot instance.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Runs once, before the first use of Instance, so _instance is always set when
            /// Instance reads it.
            /// </summary>
            static _IPivotFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IPivotFactory>();
            }
        }
        internal partial class _IPivotStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics holders share one shape: the object from the WeakLazy is cast to its
            /// statics interface, and the dependency-property getters call through it.
            /// </summary>
            internal static IPivotStatics Instance =>  (IPivotStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPivotStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IPivotStatics>();
            }
        }
        internal partial class _IPivotStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the four left and right header dependency properties.
            /// </summary>
            internal static IPivotStatics2 Instance =>  (IPivotStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPivotStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IPivotStatics2>();
            }
        }
        internal partial class _IPivotStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the two 14393 dependency properties.
            /// </summary>
            internal static IPivotStatics3 Instance =>  (IPivotStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IPivotStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IPivotStatics3>();
            }
        }
    }
}
