/*
 * Wraps a native Windows Runtime StackPanel so managed code can use it as a Panel with snap-point,
 * insertion-index and layout properties. Each constructor ends with a native reference in `_inner`
 * or the base `NativeObject`, a lazily built default wrapper in `_defaultLazy`, and one lazily
 * built wrapper per secondary interface in `_lazyInterfaces`. Public members pick the matching
 * wrapper through an `AsInternal` overload and forward the call, so nothing is stored on the
 * managed side. Static dependency-property identifiers come from nested statics holders, each
 * handing out a shared `WeakLazy` instance. Equality, hashing and `ICustomQueryInterface` all go
 * by the underlying native object.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class StackPanel : global::Windows.UI.Xaml.Controls.Panel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::Windows.UI.Xaml.Controls.IInsertionPanel, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used by `==` and `GetHashCode`. It reads `_inner` when that is set,
        /// so two wrappers over the same native object yield the same value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Resolved on first access. Each constructor assigns `_defaultLazy`, so this is usable
        /// only after construction has finished.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IStackPanel _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new native StackPanel. The base call passes `DerivedComposed.Instance` so
        /// `Panel` does not create a native object of its own; this constructor does that instead.
        /// </summary>
        public StackPanel() : base(WinRT.DerivedComposed.Instance)
        {
            // Example: for `class MyPanel : StackPanel`, `GetType()` is `MyPanel`, so this is true
            // and the managed object is passed as the outer object. For a plain `StackPanel` it is
            // false and null is passed.
            bool isAggregated = GetType() != typeof(StackPanel);
            object baseInspectable = isAggregated ? this : null;
            // Returns the composed object and, through `innerInterface`, a separate pointer. The
            // reference this ctor holds on that pointer is released in the `finally` block below.
            global::System.IntPtr composed = _IStackPanelFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr innerInterface);
            try
            {
                // Sets `_inner` from the composed and inner pointers. The aggregation flag decides
                // which of the two it is built from.
                WinRT.ComWrappersHelper.Init(isAggregated, this, composed, innerInterface, out _inner);
                // The default interface wraps `_inner` directly, since `_inner` is already
                // assigned at this point.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel>(() => (IStackPanel)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel), _inner));
                // Keys are interface types and values are `Lazy<T>` of that exact interface. The
                // `AsInternal` overloads cast by key, so a key paired with a Lazy of another type
                // would fail at the cast. All three constructors register the same five keys.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel2>(() => (IStackPanel2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel4>(() => (IStackPanel4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel5>(() => (IStackPanel5)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.IInsertionPanel)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs on every path, including when `Init` or the dictionary setup throws, so the
                // `innerInterface` reference never outlives the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }
        /// <summary>
        /// Queries the class activation factory built in the static constructor, not any instance,
        /// for interface `I`.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Each identifier getter calls the statics singleton on every read; nothing is cached
        /// here. `IStackPanelStatics` serves this property and `OrientationProperty`.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AreScrollSnapPointsRegularProperty
        {
            get => _IStackPanelStatics.Instance.AreScrollSnapPointsRegularProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => _IStackPanelStatics.Instance.OrientationProperty;
        }
        /// <summary>
        /// `IStackPanelStatics2` serves the border, corner and padding identifiers, mirroring the
        /// properties reached through `IStackPanel2`.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty
        {
            get => _IStackPanelStatics2.Instance.BorderBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty
        {
            get => _IStackPanelStatics2.Instance.BorderThicknessProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty
        {
            get => _IStackPanelStatics2.Instance.CornerRadiusProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty
        {
            get => _IStackPanelStatics2.Instance.PaddingProperty;
        }
        /// <summary>
        /// Available from Windows 10 build 16299; callers on older builds must guard access to both
        /// this identifier and `Spacing`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SpacingProperty
        {
            get => _IStackPanelStatics4.Instance.SpacingProperty;
        }
        /// <summary>
        /// Available from build 17763 and served by `IStackPanelStatics5`, mirroring
        /// `BackgroundSizing` on `IStackPanel5`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty
        {
            get => _IStackPanelStatics5.Instance.BackgroundSizingProperty;
        }
        /// <summary>
        /// Turns a raw pointer from native code into a managed StackPanel. A zero pointer yields
        /// null rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.StackPanel FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.StackPanel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Adopts an existing native object instead of creating one. `As` queries for the
        /// `IStackPanel` IID, so `_inner` is that interface. No raw pointer is handed back here, so
        /// there is nothing to release.
        /// </summary>
        protected internal StackPanel(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IStackPanel).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel>(() => (IStackPanel)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            { typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel2>(() => (IStackPanel2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel4>(() => (IStackPanel4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel5>(() => (IStackPanel5)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.IInsertionPanel)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Compares native pointers, so two distinct managed wrappers over one native object are
        /// equal. Example: null == null gives Zero == Zero, which is true; null against a live
        /// panel is false.
        /// </summary>
        public static bool operator ==(StackPanel x, StackPanel y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StackPanel x, StackPanel y) => !(x == y);
        public bool Equals(StackPanel other) => this == other;
        public override bool Equals(object obj) => obj is StackPanel that && this == that;
        /// <summary>
        /// Uses the same `ThisPtr` as `==`, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For subclasses that pass `DerivedComposed` and create the native object themselves.
        /// `_inner` is not set here. The default wrapper is an `IInspectable` over `NativeObject`,
        /// read when the Lazy first runs, not now.
        /// </summary>
        protected StackPanel(WinRT.DerivedComposed _) : base(_)
        {
            // The lambdas here and below read `_inner` or `NativeObject` when first evaluated. A
            // reference assigned later in a derived constructor is therefore still picked up, as
            // long as no wrapper is touched before then.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel>(() => (IStackPanel)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            { typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel2>(() => (IStackPanel2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel4>(() => (IStackPanel4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel5>(() => (IStackPanel5)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IStackPanel5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            { typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.IInsertionPanel)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for an exact `StackPanel`. Any subclass instance reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(StackPanel);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The `InterfaceTag` argument is never read. Passing `default(InterfaceTag&lt;T&gt;)` only
        /// chooses which overload, and therefore which interface wrapper, is returned.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IStackPanel AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel> _) => _default;

        /// <summary>
        /// Looks up the Lazy by type and casts it to its exact generic type. The first call builds
        /// the wrapper and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IStackPanel2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IStackPanel2)]).Value;
        private global::Windows.UI.Xaml.Controls.IStackPanel4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IStackPanel4)]).Value;
        private global::Windows.UI.Xaml.Controls.IStackPanel5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel5> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IStackPanel5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IStackPanel5)]).Value;
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)]).Value;
        /// <summary>
        /// Forwards to the native `IScrollSnapPointsInfo`. The result list comes from native code
        /// unchanged.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).GetIrregularSnapPoints(orientation, alignment);
        /// <summary>
        /// The explicit interface form routes through the public method, so both call paths behave
        /// identically.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<float> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment) => GetIrregularSnapPoints(orientation, alignment);
        /// <summary>
        /// `offset` is filled by the native call; the returned float is passed through as given.
        /// </summary>
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).GetRegularSnapPoints(orientation, alignment, out offset);
        float global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset) => GetRegularSnapPoints(orientation, alignment, out offset);
        /// <summary>
        /// Handlers are attached to the `IScrollSnapPointsInfo` wrapper, not kept in a managed
        /// field. Removing a handler needs the same delegate instance that was added.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).HorizontalSnapPointsChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).HorizontalSnapPointsChanged -= value;
        }
        /// <summary>
        /// Delegates to the public event, so subscribing through the interface or the class reaches
        /// the same wrapper.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.HorizontalSnapPointsChanged
        {
            add => HorizontalSnapPointsChanged += value;
            remove => HorizontalSnapPointsChanged -= value;
        }
        public event global::System.EventHandler<object> VerticalSnapPointsChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).VerticalSnapPointsChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).VerticalSnapPointsChanged -= value;
        }
        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.VerticalSnapPointsChanged
        {
            add => VerticalSnapPointsChanged += value;
            remove => VerticalSnapPointsChanged -= value;
        }
        /// <summary>
        /// These explicit read-only properties forward to the public ones below, which query
        /// `IScrollSnapPointsInfo`.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreHorizontalSnapPointsRegular => AreHorizontalSnapPointsRegular;
        bool global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreVerticalSnapPointsRegular => AreVerticalSnapPointsRegular;
        private global::Windows.UI.Xaml.Controls.IInsertionPanel AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInsertionPanel> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel)]).Value;
        /// <summary>
        /// Available from build 14393. Given a point, the native panel reports two adjacent indexes
        /// through `first` and `second`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void GetInsertionIndexes(global::Windows.Foundation.Point position, out int first, out int second) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IInsertionPanel>)).GetInsertionIndexes(position, out first, out second);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        void global::Windows.UI.Xaml.Controls.IInsertionPanel.GetInsertionIndexes(global::Windows.Foundation.Point position, out int first, out int second) => GetInsertionIndexes(position, out first, out second);
        /// <summary>
        /// Read-only and taken from `IScrollSnapPointsInfo`, unlike `AreScrollSnapPointsRegular`,
        /// which is writable and lives on the default `IStackPanel`.
        /// </summary>
        public bool AreHorizontalSnapPointsRegular => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).AreHorizontalSnapPointsRegular;
        /// <summary>
        /// Reads and writes go through the default interface. This is the value that
        /// `AreScrollSnapPointsRegularProperty` identifies.
        /// </summary>
        public bool AreScrollSnapPointsRegular { get => _default.AreScrollSnapPointsRegular; set => _default.AreScrollSnapPointsRegular = value; }
        public bool AreVerticalSnapPointsRegular => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).AreVerticalSnapPointsRegular;
        /// <summary>
        /// Requires `IStackPanel5`. On builds before 17763, the first access builds that wrapper
        /// and the native query fails.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel5>)).BackgroundSizing; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel5>)).BackgroundSizing = value; }
        /// <summary>
        /// Each get or set crosses into native code through `IStackPanel2`; the managed object
        /// keeps no copy of the brush.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush BorderBrush { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2>)).BorderBrush; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2>)).BorderBrush = value; }
        public global::Windows.UI.Xaml.Thickness BorderThickness { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2>)).BorderThickness; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2>)).BorderThickness = value; }
        public global::Windows.UI.Xaml.CornerRadius CornerRadius { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2>)).CornerRadius; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2>)).CornerRadius = value; }
        /// <summary>
        /// Kept on the default interface, so it needs no `_lazyInterfaces` lookup.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Orientation Orientation { get => _default.Orientation; set => _default.Orientation = value; }
        public global::Windows.UI.Xaml.Thickness Padding { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2>)).Padding; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel2>)).Padding = value; }
        /// <summary>
        /// Served by `IStackPanel4`. The value is passed to native code as given, with no range
        /// check on this side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public double Spacing { get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel4>)).Spacing; set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IStackPanel4>)).Spacing = value; }
        /// <summary>
        /// Adds no interfaces of its own; `GetInterface` below uses this to decide which IIDs to
        /// leave to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Answers interface queries that native code makes on this managed object by forwarding
        /// them to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every `NotHandled` return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and `IInspectable` are left to the runtime's default handling and
            // are not answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID. Example: a query
            // for `IStackPanel2` on a native panel that has it returns `Handled` with a pointer to
            // it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // `GetRef` hands the caller its own reference, and `using` then disposes the
                    // temporary `objRef`, so the two references are counted separately.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static StackPanel()
        {
            // Activation factory keyed by namespace and full class name; `As<I>` queries it for
            // static-side interfaces.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.StackPanel");
        }
        internal partial class _IStackPanelFactory : WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory object reference; `_obj` is set outside the members visible
            /// here.
            /// </summary>
            private System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Single shared factory for every `StackPanel` constructed.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.StackPanel._IStackPanelFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so callers keep using this holder rather than unwrapping it to its
            /// native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IStackPanelFactory()
            {
                // `WeakLazy` creates the holder on first use. If it has been collected, it is
                // created again on the next read.
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.StackPanel._IStackPanelFactory>();
            }
        }
        internal partial class _IStackPanelStatics : WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast to `IStackPanelStatics` goes through `IDynamicInterfaceCastable`, which the
            /// holder implements.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IStackPanelStatics Instance => (IStackPanelStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IStackPanelStatics()
            {
                // Same `WeakLazy` pattern as the factory holder, one per statics interface.
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.StackPanel._IStackPanelStatics>();
            }
        }
        internal partial class _IStackPanelStatics2 : WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the border, corner radius and padding identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IStackPanelStatics2 Instance => (IStackPanelStatics2)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IStackPanelStatics2()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.StackPanel._IStackPanelStatics2>();
            }
        }
        internal partial class _IStackPanelStatics4 : WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves `SpacingProperty` only, so first use is on builds where `IStackPanelStatics4`
            /// exists.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IStackPanelStatics4 Instance => (IStackPanelStatics4)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IStackPanelStatics4()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.StackPanel._IStackPanelStatics4>();
            }
        }
        internal partial class _IStackPanelStatics5 : WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves `BackgroundSizingProperty`, guarded like `BackgroundSizing` for build 17763.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IStackPanelStatics5 Instance => (IStackPanelStatics5)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IStackPanelStatics5()
            {
                // Holder is recreated if the weak reference has been collected.
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.StackPanel._IStackPanelStatics5>();
            }
        }
    }
}
