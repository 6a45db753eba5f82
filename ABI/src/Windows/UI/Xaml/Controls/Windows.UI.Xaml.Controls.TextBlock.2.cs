/*
 * TextBlock brings a native text block element into .NET by forwarding its members to native
 * interface references. Each instance holds _inner, the ITextBlock reference, and builds wrappers
 * lazily: _default for ITextBlock, plus one Lazy entry for each of ITextBlock2 to ITextBlock7 in
 * _lazyInterfaces, reached through the AsInternal overloads. Static dependency-property getters go
 * instead to the shared _ITextBlockStatics singletons, and As<I> goes to the class activation
 * factory. Identity, equality and hashing all rest on the native pointer ThisPtr.
 * ICustomQueryInterface answers interface queries from the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"),global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u),WinRT.ProjectedRuntimeClass("_default"),WinRT.ObjectReferenceWrapper("_inner"),global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"),global::Windows.UI.Xaml.Markup.ContentProperty(Name="Inlines")]
    sealed public partial class TextBlock : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality, hashing and registration all read this pointer, so it must come from the same
        /// reference each time. It takes _inner when that is set, and otherwise the IWinRTObject
        /// native object.
        /// </summary>
        IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Members routed to ITextBlock read it here. The wrapper is built on first read by
        /// _defaultLazy, which the internal constructor sets up.
        /// </summary>
        private ITextBlock _default => _defaultLazy.Value;

        /// <summary>
        /// Activation yields a native instance whose reference goes to the internal constructor, so
        /// _inner and all the lazy entries exist before this body runs.
        /// </summary>
        public TextBlock() : this(WinRT.ActivationFactory<TextBlock>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor, because ThisPtr reads the _inner field that
            // the chained constructor assigns.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the static _factory, built in the static constructor, for interface I, so it
        /// reaches class-level interfaces rather than any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each getter reads _ITextBlockStatics.Instance on every call and returns the property
        /// object that interface reports. TextBlock itself caches no value.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get => TextBlock._ITextBlockStatics.Instance.CharacterSpacingProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get => TextBlock._ITextBlockStatics.Instance.FontFamilyProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get => TextBlock._ITextBlockStatics.Instance.FontSizeProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get => TextBlock._ITextBlockStatics.Instance.FontStretchProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get => TextBlock._ITextBlockStatics.Instance.FontStyleProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get => TextBlock._ITextBlockStatics.Instance.FontWeightProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get => TextBlock._ITextBlockStatics.Instance.ForegroundProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty IsTextSelectionEnabledProperty { get => TextBlock._ITextBlockStatics.Instance.IsTextSelectionEnabledProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty { get => TextBlock._ITextBlockStatics.Instance.LineHeightProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty { get => TextBlock._ITextBlockStatics.Instance.LineStackingStrategyProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get => TextBlock._ITextBlockStatics.Instance.PaddingProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedTextProperty { get => TextBlock._ITextBlockStatics.Instance.SelectedTextProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get => TextBlock._ITextBlockStatics.Instance.TextAlignmentProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get => TextBlock._ITextBlockStatics.Instance.TextProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty { get => TextBlock._ITextBlockStatics.Instance.TextTrimmingProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty { get => TextBlock._ITextBlockStatics.Instance.TextWrappingProperty; }
        /// <summary>
        /// From here through TextReadingOrderProperty the getters use _ITextBlockStatics2, with the
        /// same per-call lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty { get => TextBlock._ITextBlockStatics2.Instance.IsColorFontEnabledProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty { get => TextBlock._ITextBlockStatics2.Instance.MaxLinesProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty { get => TextBlock._ITextBlockStatics2.Instance.OpticalMarginAlignmentProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty { get => TextBlock._ITextBlockStatics2.Instance.SelectionHighlightColorProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty { get => TextBlock._ITextBlockStatics2.Instance.TextLineBoundsProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty { get => TextBlock._ITextBlockStatics2.Instance.TextReadingOrderProperty; }
        /// <summary>
        /// This is the only property that uses _ITextBlockStatics3.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get => TextBlock._ITextBlockStatics3.Instance.IsTextScaleFactorEnabledProperty; }
        /// <summary>
        /// SupportedOSPlatform lets the platform compatibility analyzer warn callers that target
        /// builds older than the one named. It adds no run-time check of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty { get => TextBlock._ITextBlockStatics5.Instance.TextDecorationsProperty; }
        /// <summary>
        /// Both properties taken from _ITextBlockStatics6 carry this same minimum build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty { get => TextBlock._ITextBlockStatics6.Instance.HorizontalTextAlignmentProperty; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty { get => TextBlock._ITextBlockStatics6.Instance.IsTextTrimmedProperty; }
        /// <summary>
        /// SelectionFlyoutProperty is the one property read through _ITextBlockStatics7.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty { get => TextBlock._ITextBlockStatics7.Instance.SelectionFlyoutProperty; }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable for the managed TextBlock. The new modifier hides the
        /// FrameworkElement member of the same name, so the result is typed as TextBlock.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.TextBlock FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBlock>.FromAbi(thisPtr);
        /// <summary>
        /// The base receives DerivedComposed.Instance rather than objRef, so this object holds the
        /// passed reference only through _inner.
        /// </summary>
        internal TextBlock(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type for ITextBlock, and As asks objRef for that IID,
            // so _inner refers to the ITextBlock interface itself.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock))));
            // Only a delegate is stored here; the SingleInterfaceOptimizedObject around _inner is
            // made on the first _default read. Lazy's default thread-safety mode lets just one
            // thread run the factory, so concurrent first reads share one wrapper.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.ITextBlock>(() => (global::Windows.UI.Xaml.Controls.ITextBlock)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBlock), _inner)));
            // Holds six entries, one for each of ITextBlock2 to ITextBlock7, and each wraps
            // _inner, or the native object if _inner is null, only on first use. Each AsInternal
            // overload casts its entry back to the Lazy type by key, so every key and its Lazy
            // type must stay matched. A missing key would make the indexer throw
            // KeyNotFoundException.
            _lazyInterfaces = new Dictionary<Type, object>()
            {        [typeof(Windows.UI.Xaml.Controls.ITextBlock2)] = new Lazy<Windows.UI.Xaml.Controls.ITextBlock2>(() => (Windows.UI.Xaml.Controls.ITextBlock2)(new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.ITextBlock2), _inner ?? ((IWinRTObject)this).NativeObject))),
        [typeof(Windows.UI.Xaml.Controls.ITextBlock3)] = new Lazy<Windows.UI.Xaml.Controls.ITextBlock3>(() => (Windows.UI.Xaml.Controls.ITextBlock3)(new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.ITextBlock3), _inner ?? ((IWinRTObject)this).NativeObject))),
        [typeof(Windows.UI.Xaml.Controls.ITextBlock4)] = new Lazy<Windows.UI.Xaml.Controls.ITextBlock4>(() => (Windows.UI.Xaml.Controls.ITextBlock4)(new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.ITextBlock4), _inner ?? ((IWinRTObject)this).NativeObject))),
        [typeof(Windows.UI.Xaml.Controls.ITextBlock5)] = new Lazy<Windows.UI.Xaml.Controls.ITextBlock5>(() => (Windows.UI.Xaml.Controls.ITextBlock5)(new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.ITextBlock5), _inner ?? ((IWinRTObject)this).NativeObject))),
        [typeof(Windows.UI.Xaml.Controls.ITextBlock6)] = new Lazy<Windows.UI.Xaml.Controls.ITextBlock6>(() => (Windows.UI.Xaml.Controls.ITextBlock6)(new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.ITextBlock6), _inner ?? ((IWinRTObject)this).NativeObject))),
        [typeof(Windows.UI.Xaml.Controls.ITextBlock7)] = new Lazy<Windows.UI.Xaml.Controls.ITextBlock7>(() => (Windows.UI.Xaml.Controls.ITextBlock7)(new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.ITextBlock7), _inner ?? ((IWinRTObject)this).NativeObject))),
            };
        }
        /// <summary>
        /// Two TextBlocks are equal when they wrap the same native pointer, not when they are the
        /// same managed object. A null side counts as IntPtr.Zero, so null == null is true, and
        /// null differs from any instance whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Controls.TextBlock x, Windows.UI.Xaml.Controls.TextBlock y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Xaml.Controls.TextBlock x, Windows.UI.Xaml.Controls.TextBlock y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator and share its pointer rule. An argument of
        /// any other type is unequal.
        /// </summary>
        public bool Equals(Windows.UI.Xaml.Controls.TextBlock other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Controls.TextBlock that && this == that;
        /// <summary>
        /// Hashes the same pointer that the operator compares, so equal objects get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

/// <summary>
/// The native object is _inner itself, and HasUnwrappableNativeObject is true here, where the
/// statics wrappers report false.
/// </summary>
WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        // Helper function used to access interface of type default interface.
        private global::Windows.UI.Xaml.Controls.ITextBlock AsInternal(InterfaceTag<ITextBlock> _) => _default;
        /// <summary>
        /// SelectAll, Select and Focus forward straight to the ITextBlock wrapper with their
        /// arguments unchanged.
        /// </summary>
        public void SelectAll()
        {
            _default.SelectAll();
        }
        public void Select(global::Windows.UI.Xaml.Documents.TextPointer start, global::Windows.UI.Xaml.Documents.TextPointer end)
        {
            _default.Select(start, end);
        }
        public bool Focus(global::Windows.UI.Xaml.FocusState value)
        {
            return _default.Focus(value);
        }
        /// <summary>
        /// Add and remove both go through _default, one cached Lazy value, so a handler is removed
        /// from the same wrapper it was added to.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening { add => _default.ContextMenuOpening += value; remove => _default.ContextMenuOpening -= value; }
        public event global::Windows.UI.Xaml.RoutedEventHandler SelectionChanged { add => _default.SelectionChanged += value; remove => _default.SelectionChanged -= value; }
        // Helper function used to access interface of type Windows.UI.Xaml.Controls.ITextBlock2.
        private global::Windows.UI.Xaml.Controls.ITextBlock2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock2)]).Value;
        // Helper function used to access interface of type Windows.UI.Xaml.Controls.ITextBlock3.
        private global::Windows.UI.Xaml.Controls.ITextBlock3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock3> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock3)]).Value;
        // Helper function used to access interface of type Windows.UI.Xaml.Controls.ITextBlock4.
        private global::Windows.UI.Xaml.Controls.ITextBlock4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock4> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock4)]).Value;
        /// <summary>
        /// The first call builds the ITextBlock4 wrapper through its Lazy entry, and later calls
        /// reuse it; GetAlphaMask is the only member routed to ITextBlock4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionBrush GetAlphaMask()
        {
            return AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock4>)).GetAlphaMask();
        }
        // Helper function used to access interface of type Windows.UI.Xaml.Controls.ITextBlock5.
        private global::Windows.UI.Xaml.Controls.ITextBlock5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock5> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock5)]).Value;
        // Helper function used to access interface of type Windows.UI.Xaml.Controls.ITextBlock6.
        private global::Windows.UI.Xaml.Controls.ITextBlock6 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock6>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock6)]).Value;
        /// <summary>
        /// Both accessors call the same AsInternal overload, which returns the one cached
        /// ITextBlock6 wrapper, so add and remove pair up on one object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged { add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>)).IsTextTrimmedChanged += value; remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>)).IsTextTrimmedChanged -= value; }
        // Helper function used to access interface of type Windows.UI.Xaml.Controls.ITextBlock7.
        private global::Windows.UI.Xaml.Controls.ITextBlock7 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock7> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock7>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock7)]).Value;
        /// <summary>
        /// CopySelectionToClipboard and SelectionFlyout are the members here that go through the
        /// ITextBlock7 entry.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void CopySelectionToClipboard()
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock7>)).CopySelectionToClipboard();
        }
        /// <summary>
        /// TextBlock defines only a getter for this property, as it does for ContentStart,
        /// ContentEnd, Inlines, SelectedText, SelectionStart and SelectionEnd.
        /// </summary>
        public double BaselineOffset
        {
            get => _default.BaselineOffset;
        }
        /// <summary>
        /// For this and the other read-write properties, each get and set is a separate native call
        /// through a wrapper. Nothing is stored on the managed side, so a value set here is read
        /// back from the native element.
        /// </summary>
        public int CharacterSpacing
        {
            get => _default.CharacterSpacing;
            set => _default.CharacterSpacing = value;
        }
        public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd
        {
            get => _default.ContentEnd;
        }
        public global::Windows.UI.Xaml.Documents.TextPointer ContentStart
        {
            get => _default.ContentStart;
        }
        public global::Windows.UI.Xaml.Media.FontFamily FontFamily
        {
            get => _default.FontFamily;
            set => _default.FontFamily = value;
        }
        public double FontSize
        {
            get => _default.FontSize;
            set => _default.FontSize = value;
        }
        public global::Windows.UI.Text.FontStretch FontStretch
        {
            get => _default.FontStretch;
            set => _default.FontStretch = value;
        }
        public global::Windows.UI.Text.FontStyle FontStyle
        {
            get => _default.FontStyle;
            set => _default.FontStyle = value;
        }
        public global::Windows.UI.Text.FontWeight FontWeight
        {
            get => _default.FontWeight;
            set => _default.FontWeight = value;
        }
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get => _default.Foreground;
            set => _default.Foreground = value;
        }
        /// <summary>
        /// Version-specific properties pick their interface by tag type. HorizontalTextAlignment,
        /// IsTextTrimmed and TextHighlighters all use ITextBlock6.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>)).HorizontalTextAlignment;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>)).HorizontalTextAlignment = value;
        }
        public global::Windows.UI.Xaml.Documents.InlineCollection Inlines
        {
            get => _default.Inlines;
        }
        /// <summary>
        /// IsColorFontEnabled, MaxLines, OpticalMarginAlignment, SelectionHighlightColor,
        /// TextLineBounds and TextReadingOrder all use ITextBlock2. Touching any one of them first
        /// builds that shared wrapper.
        /// </summary>
        public bool IsColorFontEnabled
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).IsColorFontEnabled;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).IsColorFontEnabled = value;
        }
        /// <summary>
        /// IsTextScaleFactorEnabled is the only member routed to ITextBlock3.
        /// </summary>
        public bool IsTextScaleFactorEnabled
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock3>)).IsTextScaleFactorEnabled;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock3>)).IsTextScaleFactorEnabled = value;
        }
        public bool IsTextSelectionEnabled
        {
            get => _default.IsTextSelectionEnabled;
            set => _default.IsTextSelectionEnabled = value;
        }
        /// <summary>
        /// Get-only: the value comes from the ITextBlock6 wrapper, and TextBlock declares no
        /// setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTextTrimmed
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>)).IsTextTrimmed;
        }
        public double LineHeight
        {
            get => _default.LineHeight;
            set => _default.LineHeight = value;
        }
        public global::Windows.UI.Xaml.LineStackingStrategy LineStackingStrategy
        {
            get => _default.LineStackingStrategy;
            set => _default.LineStackingStrategy = value;
        }
        /// <summary>
        /// No range check is made here; the int goes to ITextBlock2 as given.
        /// </summary>
        public int MaxLines
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).MaxLines;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).MaxLines = value;
        }
        public global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).OpticalMarginAlignment;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).OpticalMarginAlignment = value;
        }
        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => _default.Padding;
            set => _default.Padding = value;
        }
        /// <summary>
        /// Selection is set through Select or SelectAll rather than through these getters.
        /// </summary>
        public string SelectedText
        {
            get => _default.SelectedText;
        }
        public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd
        {
            get => _default.SelectionEnd;
        }
        /// <summary>
        /// Its static counterpart, SelectionFlyoutProperty, comes from _ITextBlockStatics7, while
        /// this instance property uses the ITextBlock7 wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock7>)).SelectionFlyout;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock7>)).SelectionFlyout = value;
        }
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).SelectionHighlightColor;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).SelectionHighlightColor = value;
        }
        public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart
        {
            get => _default.SelectionStart;
        }
        public string Text
        {
            get => _default.Text;
            set => _default.Text = value;
        }
        public global::Windows.UI.Xaml.TextAlignment TextAlignment
        {
            get => _default.TextAlignment;
            set => _default.TextAlignment = value;
        }
        /// <summary>
        /// TextDecorations is the only member routed to ITextBlock5.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Text.TextDecorations TextDecorations
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock5>)).TextDecorations;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock5>)).TextDecorations = value;
        }
        /// <summary>
        /// There is no setter; callers get the list exactly as the ITextBlock6 wrapper returns it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>)).TextHighlighters;
        }
        public global::Windows.UI.Xaml.TextLineBounds TextLineBounds
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).TextLineBounds;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).TextLineBounds = value;
        }
        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).TextReadingOrder;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>)).TextReadingOrder = value;
        }
        public global::Windows.UI.Xaml.TextTrimming TextTrimming
        {
            get => _default.TextTrimming;
            set => _default.TextTrimming = value;
        }
        public global::Windows.UI.Xaml.TextWrapping TextWrapping
        {
            get => _default.TextWrapping;
            set => _default.TextWrapping = value;
        }

        /// <summary>
        /// Adds no interfaces of its own and defers to the base rule. GetInterface checks it first
        /// to decide which queries to leave unhandled.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Answers COM QueryInterface calls for this object by asking the native object for the
        /// requested IID.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv as a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, which leaves them to
            // default handling instead of answering them from the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. By COM convention any value of zero or more means success,
            // and only then does objRef hold the interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef once GetRef has produced the pointer for ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed query leaves ppv at zero and reports NotHandled rather than an error.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// C# runs this before any static member is used, so _factory is ready for As&lt;I&gt;.
        /// </summary>
        static TextBlock()
        {
            // The factory is named by its namespace and by the full runtime class name.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TextBlock");
        }
    };
}
