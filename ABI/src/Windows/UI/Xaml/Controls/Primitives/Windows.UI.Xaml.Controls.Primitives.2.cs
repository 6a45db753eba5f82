/*
 * Exposes a native Windows Runtime list-item presenter object as a .NET ContentPresenter subclass.
 * Each instance holds a native object reference in _inner. Every instance property forwards to one
 * of three interface views of that reference: the primary view comes from _defaultLazy, and the
 * second and third come from the _lazyInterfaces dictionary through the AsInternal overloads, each
 * built on first use. Static dependency-property identifiers are read from three statics
 * singletons, and the public constructor builds its native object through a factory singleton that
 * supports aggregation when a .NET subclass is constructed. Equality and hashing compare native
 * pointers, and ICustomQueryInterface forwards interface queries to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls.Primitives {
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set; otherwise it reads the pointer from the object reference
        /// returned by IWinRTObject.NativeObject. Equality and hashing depend on this value.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Reading _default forces _defaultLazy, so the wrapper for the primary interface is built
        /// only when a member first needs it. Every constructor assigns _defaultLazy before any
        /// property can run.
        /// </summary>
        private IListViewItemPresenter _default => _defaultLazy.Value;
        /// <summary>
        /// Passing DerivedComposed.Instance selects the base overload that only prepares lazy views
        /// and creates no native object, so this constructor can create the one native object
        /// itself.
        /// </summary>
        public ListViewItemPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true only when a subclass is being built. For example, new MyPresenter()
            // where MyPresenter derives from this class gives GetType() == typeof(MyPresenter), so
            // aggregation is used. A plain new ListViewItemPresenter() gives false.
            var isAggregation = this.GetType() != typeof(@ListViewItemPresenter);
            // During aggregation this managed object is passed as the outer object so the native
            // side is composed with it. Otherwise null is passed and the native object stands
            // alone.
            var __baseInterface = isAggregation ? this : null;
            // The factory returns the inner interface and, through the out parameter, a separate
            // inner instance pointer. Init needs both.
            var __innerInterface = _IListViewItemPresenterFactory.Instance.CreateInstance(__baseInterface, out var __innerInstance);
            try
            {
                // Init assigns _inner from the two pointers and handles the aggregated and
                // standalone cases differently. The lambdas below read _inner, so they must be
                // created after this call.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __innerInterface, __innerInstance, out _inner);
                // The primary view wraps _inner directly, with no fallback, because this
                // constructor has just assigned it.
                _defaultLazy = new global::System.Lazy<IListViewItemPresenter>(() =>
                    (IListViewItemPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter), _inner));
                // Each later interface view falls back to IWinRTObject.NativeObject when _inner is
                // null. AsInternal looks up these entries by the exact interface type used as the
                // key here.
                _lazyInterfaces = new()
                {
                    { typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>(() => (IListViewItemPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>(() => (IListViewItemPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // The inner instance pointer from CreateInstance is released in finally, so this
                // constructor does not keep that reference even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Queries the class activation factory created in the static constructor, not any
        /// instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each identifier in this first group is read from the _IListViewItemPresenterStatics
        /// singleton on every access. Nothing is cached in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBrushProperty
        {
            get => _IListViewItemPresenterStatics.Instance.CheckBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty CheckHintBrushProperty
        {
            get => _IListViewItemPresenterStatics.Instance.CheckHintBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty CheckSelectingBrushProperty
        {
            get => _IListViewItemPresenterStatics.Instance.CheckSelectingBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ContentMarginProperty
        {
            get => _IListViewItemPresenterStatics.Instance.ContentMarginProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty DisabledOpacityProperty
        {
            get => _IListViewItemPresenterStatics.Instance.DisabledOpacityProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty DragBackgroundProperty
        {
            get => _IListViewItemPresenterStatics.Instance.DragBackgroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty DragForegroundProperty
        {
            get => _IListViewItemPresenterStatics.Instance.DragForegroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty DragOpacityProperty
        {
            get => _IListViewItemPresenterStatics.Instance.DragOpacityProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty
        {
            get => _IListViewItemPresenterStatics.Instance.FocusBorderBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterHorizontalContentAlignmentProperty
        {
            get => _IListViewItemPresenterStatics.Instance.ListViewItemPresenterHorizontalContentAlignmentProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterPaddingProperty
        {
            get => _IListViewItemPresenterStatics.Instance.ListViewItemPresenterPaddingProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterVerticalContentAlignmentProperty
        {
            get => _IListViewItemPresenterStatics.Instance.ListViewItemPresenterVerticalContentAlignmentProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderBackgroundProperty
        {
            get => _IListViewItemPresenterStatics.Instance.PlaceholderBackgroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundMarginProperty
        {
            get => _IListViewItemPresenterStatics.Instance.PointerOverBackgroundMarginProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundProperty
        {
            get => _IListViewItemPresenterStatics.Instance.PointerOverBackgroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ReorderHintOffsetProperty
        {
            get => _IListViewItemPresenterStatics.Instance.ReorderHintOffsetProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBackgroundProperty
        {
            get => _IListViewItemPresenterStatics.Instance.SelectedBackgroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBorderThicknessProperty
        {
            get => _IListViewItemPresenterStatics.Instance.SelectedBorderThicknessProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty
        {
            get => _IListViewItemPresenterStatics.Instance.SelectedForegroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBackgroundProperty
        {
            get => _IListViewItemPresenterStatics.Instance.SelectedPointerOverBackgroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBorderBrushProperty
        {
            get => _IListViewItemPresenterStatics.Instance.SelectedPointerOverBorderBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectionCheckMarkVisualEnabledProperty
        {
            get => _IListViewItemPresenterStatics.Instance.SelectionCheckMarkVisualEnabledProperty;
        }
        /// <summary>
        /// This group reads its identifiers from the second statics singleton,
        /// _IListViewItemPresenterStatics2, rather than the first.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxBrushProperty
        {
            get => _IListViewItemPresenterStatics2.Instance.CheckBoxBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty CheckModeProperty
        {
            get => _IListViewItemPresenterStatics2.Instance.CheckModeProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty FocusSecondaryBorderBrushProperty
        {
            get => _IListViewItemPresenterStatics2.Instance.FocusSecondaryBorderBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverForegroundProperty
        {
            get => _IListViewItemPresenterStatics2.Instance.PointerOverForegroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PressedBackgroundProperty
        {
            get => _IListViewItemPresenterStatics2.Instance.PressedBackgroundProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPressedBackgroundProperty
        {
            get => _IListViewItemPresenterStatics2.Instance.SelectedPressedBackgroundProperty;
        }
        /// <summary>
        /// The last four identifiers come from the third statics singleton and carry a higher
        /// minimum OS platform than the class itself.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty RevealBackgroundProperty
        {
            get => _IListViewItemPresenterStatics3.Instance.RevealBackgroundProperty;
        }
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty RevealBackgroundShowsAboveContentProperty
        {
            get => _IListViewItemPresenterStatics3.Instance.RevealBackgroundShowsAboveContentProperty;
        }
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty RevealBorderBrushProperty
        {
            get => _IListViewItemPresenterStatics3.Instance.RevealBorderBrushProperty;
        }
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty RevealBorderThicknessProperty
        {
            get => _IListViewItemPresenterStatics3.Instance.RevealBorderThicknessProperty;
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is marshaled
        /// as an inspectable object and then cast, so the cast fails if the marshaled object is not
        /// of this type.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference instead of creating one. The reference is queried for
        /// the primary interface's IID, so _inner always points at that interface and no factory or
        /// aggregation is involved.
        /// </summary>
        protected internal @ListViewItemPresenter(WinRT.IObjectReference objRef) : base (global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IListViewItemPresenter>(() =>
                (IListViewItemPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter), _inner));
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>(() => (IListViewItemPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>(() => (IListViewItemPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two nulls are therefore
        /// equal, a null never equals a live object, and two distinct wrappers over the same
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(@ListViewItemPresenter x, @ListViewItemPresenter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(@ListViewItemPresenter x, @ListViewItemPresenter y) => !(x == y);
        /// <summary>
        /// Uses the pointer comparison above, so a null argument returns false for a live instance.
        /// </summary>
        public bool Equals(@ListViewItemPresenter other) => this == other;
        /// <summary>
        /// An object of any other type returns false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is @ListViewItemPresenter other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This overload leaves _inner unassigned. The primary view is therefore an IInspectable
        /// over the object returned by IWinRTObject.NativeObject when first used, and the later
        /// views take the NativeObject branch of their fallback.
        /// </summary>
        protected @ListViewItemPresenter(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IListViewItemPresenter>(() =>
                (IListViewItemPresenter)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>(() => (IListViewItemPresenter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>(() => (IListViewItemPresenter3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for the exact type. A subclass instance reports false, so its native object is
        /// not treated as unwrappable.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(@ListViewItemPresenter);

        /// <summary>
        /// Returns _inner as-is, so it is null whenever _inner was never assigned.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The InterfaceTag argument carries no data. Its type argument alone picks this overload at
    /// compile time, and this one returns the primary view.
    /// </summary>
    private IListViewItemPresenter AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter> _) => _default;
    /// <summary>
    /// Looks up the entry keyed by the second interface type, casts it to its Lazy type and forces
    /// it. The first call builds the wrapper and later calls reuse it.
    /// </summary>
    private IListViewItemPresenter2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2> _) => ((global::System.Lazy<IListViewItemPresenter2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2)]).Value;
    /// <summary>
    /// Works the same way as the previous overload, but for the third interface. It throws if that
    /// key is missing from _lazyInterfaces.
    /// </summary>
    private IListViewItemPresenter3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3> _) => ((global::System.Lazy<IListViewItemPresenter3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3)]).Value;
        public global::Windows.UI.Xaml.Media.Brush CheckBoxBrush
        {

            // Each get or set here fetches the second interface view and calls it, so the first
            // use of any such property builds that view.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).CheckBoxBrush;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).CheckBoxBrush = value;
        }

        public global::Windows.UI.Xaml.Media.Brush CheckBrush
        {

            // Properties on the primary interface go straight through _default. Every read and
            // write is a native call, with no managed backing field.
            get => _default.CheckBrush;
            set => _default.CheckBrush = value;
        }

        public global::Windows.UI.Xaml.Media.Brush CheckHintBrush
        {

            get => _default.CheckHintBrush;
            set => _default.CheckHintBrush = value;
        }

        public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode CheckMode
        {

            // Reads and writes the check mode through the same second-interface view as
            // CheckBoxBrush.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).CheckMode;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).CheckMode = value;
        }

        public global::Windows.UI.Xaml.Media.Brush CheckSelectingBrush
        {

            get => _default.CheckSelectingBrush;
            set => _default.CheckSelectingBrush = value;
        }

        public global::Windows.UI.Xaml.Thickness ContentMargin
        {

            // The Thickness value is passed through the primary view unchanged. No clamping or
            // validation happens here.
            get => _default.ContentMargin;
            set => _default.ContentMargin = value;
        }

        public double DisabledOpacity
        {

            // Passes the double through as-is, so any range rules are enforced only on the native
            // side, if at all.
            get => _default.DisabledOpacity;
            set => _default.DisabledOpacity = value;
        }

        public global::Windows.UI.Xaml.Media.Brush DragBackground
        {

            get => _default.DragBackground;
            set => _default.DragBackground = value;
        }

        public global::Windows.UI.Xaml.Media.Brush DragForeground
        {

            get => _default.DragForeground;
            set => _default.DragForeground = value;
        }

        public double DragOpacity
        {

            get => _default.DragOpacity;
            set => _default.DragOpacity = value;
        }

        public global::Windows.UI.Xaml.Media.Brush FocusBorderBrush
        {

            get => _default.FocusBorderBrush;
            set => _default.FocusBorderBrush = value;
        }

        public global::Windows.UI.Xaml.Media.Brush FocusSecondaryBorderBrush
        {

            // Another second-interface property. Its matching static identifier also comes from
            // the second statics singleton.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).FocusSecondaryBorderBrush;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).FocusSecondaryBorderBrush = value;
        }

        public global::Windows.UI.Xaml.HorizontalAlignment ListViewItemPresenterHorizontalContentAlignment
        {

            // Routed through the primary view, like the other alignment and padding properties.
            get => _default.ListViewItemPresenterHorizontalContentAlignment;
            set => _default.ListViewItemPresenterHorizontalContentAlignment = value;
        }

        public global::Windows.UI.Xaml.Thickness ListViewItemPresenterPadding
        {

            get => _default.ListViewItemPresenterPadding;
            set => _default.ListViewItemPresenterPadding = value;
        }

        public global::Windows.UI.Xaml.VerticalAlignment ListViewItemPresenterVerticalContentAlignment
        {

            get => _default.ListViewItemPresenterVerticalContentAlignment;
            set => _default.ListViewItemPresenterVerticalContentAlignment = value;
        }

        public global::Windows.UI.Xaml.Media.Brush PlaceholderBackground
        {

            get => _default.PlaceholderBackground;
            set => _default.PlaceholderBackground = value;
        }

        public global::Windows.UI.Xaml.Media.Brush PointerOverBackground
        {

            get => _default.PointerOverBackground;
            set => _default.PointerOverBackground = value;
        }

        public global::Windows.UI.Xaml.Thickness PointerOverBackgroundMargin
        {

            get => _default.PointerOverBackgroundMargin;
            set => _default.PointerOverBackgroundMargin = value;
        }

        public global::Windows.UI.Xaml.Media.Brush PointerOverForeground
        {

            // The pointer-over foreground is read and written through the second interface view.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).PointerOverForeground;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).PointerOverForeground = value;
        }

        public global::Windows.UI.Xaml.Media.Brush PressedBackground
        {

            // The pressed background is read and written through the second interface view.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).PressedBackground;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).PressedBackground = value;
        }

        public double ReorderHintOffset
        {

            // The offset is a double passed straight through the primary view.
            get => _default.ReorderHintOffset;
            set => _default.ReorderHintOffset = value;
        }

        [SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.Media.Brush RevealBackground
        {

            // The four Reveal properties go through the third interface view and carry the same
            // higher platform attribute as their static identifiers.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>)).RevealBackground;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>)).RevealBackground = value;
        }

        [SupportedOSPlatform("Windows10.0.16299.0")]
        public bool RevealBackgroundShowsAboveContent
        {

            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>)).RevealBackgroundShowsAboveContent;
            // Setting the flag forwards a bool through the third view. No managed state changes.
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>)).RevealBackgroundShowsAboveContent = value;
        }

        [SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.Media.Brush RevealBorderBrush
        {

            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>)).RevealBorderBrush;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>)).RevealBorderBrush = value;
        }

        [SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.Thickness RevealBorderThickness
        {

            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>)).RevealBorderThickness;
            // The border thickness is forwarded as a Thickness value through the third view.
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3>)).RevealBorderThickness = value;
        }

        public global::Windows.UI.Xaml.Media.Brush SelectedBackground
        {

            get => _default.SelectedBackground;
            // Selection-state brushes from here on use the primary view, except
            // SelectedPressedBackground.
            set => _default.SelectedBackground = value;
        }

        public global::Windows.UI.Xaml.Thickness SelectedBorderThickness
        {

            get => _default.SelectedBorderThickness;
            set => _default.SelectedBorderThickness = value;
        }

        public global::Windows.UI.Xaml.Media.Brush SelectedForeground
        {

            get => _default.SelectedForeground;
            set => _default.SelectedForeground = value;
        }

        public global::Windows.UI.Xaml.Media.Brush SelectedPointerOverBackground
        {

            get => _default.SelectedPointerOverBackground;
            set => _default.SelectedPointerOverBackground = value;
        }

        public global::Windows.UI.Xaml.Media.Brush SelectedPointerOverBorderBrush
        {

            get => _default.SelectedPointerOverBorderBrush;
            set => _default.SelectedPointerOverBorderBrush = value;
        }

        public global::Windows.UI.Xaml.Media.Brush SelectedPressedBackground
        {

            // Unlike its neighbours, this selection brush goes through the second interface view.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).SelectedPressedBackground;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2>)).SelectedPressedBackground = value;
        }

        public bool SelectionCheckMarkVisualEnabled
        {

            // The last primary-interface property, forwarded through _default like the rest.
            get => _default.SelectionCheckMarkVisualEnabled;
            set => _default.SelectionCheckMarkVisualEnabled = value;
        }

        /// <summary>
        /// Returns the base class's answer unchanged. GetInterface consults this first, so any IID
        /// the base marks as overridable is left to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Setting ppv first means every NotHandled path returns a zero pointer.
            ppv = default;

            // The IInspectable IID and overridable IIDs are declined here, so the runtime's
            // default handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means the native object supports the IID and
            // objRef is valid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef after the pointer is taken, so ppv must hold a
                // reference obtained through GetRef rather than objRef's own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object rejected the IID, so the query is declined and ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the activation factory once per type from the namespace and runtime class name.
        /// As&lt;I&gt; depends on it.
        /// </summary>
        static @ListViewItemPresenter()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter");
        }

            internal partial class _IListViewItemPresenterFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                /// <summary>
                /// Reads the pointer from _obj, the same reference that NativeObject exposes.
                /// </summary>
                private nint ThisPtr => _obj.ThisPtr;
                /// <summary>
                /// Returns the value held by _instance, which the static constructor below creates.
                /// </summary>
                internal static _IListViewItemPresenterFactory Instance => _instance.Value;

                WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
                /// <summary>
                /// Always false for this factory wrapper.
                /// </summary>
                bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

                static _IListViewItemPresenterFactory()
                {
                    // Set up once per type, before Instance is first read.
                    _instance = new WeakLazy<_IListViewItemPresenterFactory>();
                }

            }


            internal partial class _IListViewItemPresenterStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                /// <summary>
                /// The cast to the statics interface goes through IDynamicInterfaceCastable, which
                /// this class implements. Every static identifier in the first group passes through
                /// here.
                /// </summary>
                internal static IListViewItemPresenterStatics Instance => (IListViewItemPresenterStatics)_instance.Value;

                WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
                bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false; 

                static _IListViewItemPresenterStatics()
                {
                    // Created once in the static constructor. The shared instance is returned by
                    // Instance.
                    _instance = new WeakLazy<_IListViewItemPresenterStatics>();
                }

            }


            internal partial class _IListViewItemPresenterStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                /// <summary>
                /// Serves the second group of static identifiers with the same cast as the first
                /// statics class.
                /// </summary>
                internal static IListViewItemPresenterStatics2 Instance => (IListViewItemPresenterStatics2)_instance.Value;

                WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
                bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false; 

                static _IListViewItemPresenterStatics2()
                {
                    // Initialized once per type, in the same way as the other statics holders.
                    _instance = new WeakLazy<_IListViewItemPresenterStatics2>();
                }

            }


            internal partial class _IListViewItemPresenterStatics3 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            {
                /// <summary>
                /// Serves the Reveal identifiers. It is reached only through properties marked with
                /// the higher platform attribute.
                /// </summary>
                internal static IListViewItemPresenterStatics3 Instance => (IListViewItemPresenterStatics3)_instance.Value;

                WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
                bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false; 

                static _IListViewItemPresenterStatics3()
                {
                    // Created once, like the other holders. Its value is produced when Instance is
                    // first read.
                    _instance = new WeakLazy<_IListViewItemPresenterStatics3>();
                }

            }
    }
}
