/*
 * Projects the Windows Runtime TextBox control into a .NET class that wraps a native object
 * reference held in _inner. Each instance property and event, and each text-editing method,
 * forwards to an interface view of that native object. The ITextBox view comes from _defaultLazy,
 * and the ITextBox2 through ITextBox8 views come from the _lazyInterfaces map through the
 * AsInternal overloads, which are picked at compile time by an InterfaceTag argument. Static
 * dependency-property identifiers are read through nested singleton classes, one per statics
 * interface, and each is created on first use through a WeakLazy. Every constructor fills
 * _defaultLazy and _lazyInterfaces before returning, because every member reads them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class TextBox : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, used by the equality operators and GetHashCode, so
        /// two wrappers count as equal exactly when they point at the same native pointer. It reads
        /// _inner directly and otherwise goes through the IWinRTObject.NativeObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The ITextBox view is built by the lambda that the running constructor stored in
        /// _defaultLazy, so the first property or method call that needs it pays the creation cost
        /// and later calls reuse the same view.
        /// </summary>
        private ITextBox _default => _defaultLazy.Value;
        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor, the same path the protected
        /// composed constructor takes, and then creates the native object itself through the
        /// TextBox factory below.
        /// </summary>
        public TextBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The managed object is passed to the factory as the outer object only when a subclass
            // is being constructed. For a plain TextBox the factory receives null and builds a
            // standalone native instance.
            var __this = GetType() != typeof(TextBox) ? this : default;
            // CreateInstance returns the object reference and also hands back a raw inner pointer
            // through the out argument; that pointer is owned here and released in the finally
            // block.
            var __o = _ITextBoxFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // Init receives whether the object is a subclass and assigns _inner. It has to run
                // before the lazy views are created, because each view lambda reads _inner when it
                // is first evaluated.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(TextBox), this, __o, __innerIntPtr, out _inner);
                // The lambda only captures this; no native query happens until _default is first
                // read, at which point _inner is already set by Init.
                _defaultLazy = new Lazy<ITextBox>(() => (ITextBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox), _inner));
                // Each entry pairs an interface type with a Lazy of that same interface, which the
                // AsInternal casts depend on. A view is only created, and its interface only
                // queried on the native object, the first time a member of that interface is used.
                // Members marked with a later SupportedOSPlatform version therefore touch their
                // interface only when they are called. Each lambda uses _inner when it is set and
                // otherwise falls back to NativeObject.
                _lazyInterfaces = new Dictionary<Type, object> { [typeof(ITextBox2)] = new Lazy<ITextBox2>(() => (ITextBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox3)] = new Lazy<ITextBox3>(() => (ITextBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox4)] = new Lazy<ITextBox4>(() => (ITextBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox5)] = new Lazy<ITextBox5>(() => (ITextBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox5), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox6)] = new Lazy<ITextBox6>(() => (ITextBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox6), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox7)] = new Lazy<ITextBox7>(() => (ITextBox7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox7), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox8)] = new Lazy<ITextBox8>(() => (ITextBox8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox8), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))};
            }
            finally
            {
                // Done in finally so the pointer handed back by CreateInstance is dropped even if
                // Init or the view initialisers throw.
                global::System.Runtime.InteropServices.Marshal.Release(__innerIntPtr);
            }
        }
        /// <summary>Casts the current managed object into the interface provided by the type parameter.</summary>
        /// <typeparam name="I">The type of interface to cast to.</typeparam>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each static identifier is fetched anew from the statics singleton on every access;
        /// nothing is cached in this class. The first nine come from the base statics interface.
        /// </summary>
        public static DependencyProperty AcceptsReturnProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.AcceptsReturnProperty;
        public static DependencyProperty InputScopeProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.InputScopeProperty;
        public static DependencyProperty IsReadOnlyProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.IsReadOnlyProperty;
        public static DependencyProperty IsSpellCheckEnabledProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.IsSpellCheckEnabledProperty;
        public static DependencyProperty IsTextPredictionEnabledProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.IsTextPredictionEnabledProperty;
        public static DependencyProperty MaxLengthProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.MaxLengthProperty;
        public static DependencyProperty TextAlignmentProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.TextAlignmentProperty;
        public static DependencyProperty TextProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.TextProperty;
        public static DependencyProperty TextWrappingProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics.Instance.TextWrappingProperty;
        /// <summary>
        /// Identifiers added by the second statics interface come from their own singleton,
        /// _ITextBoxStatics2, so reading one of these creates that singleton on first use.
        /// </summary>
        public static DependencyProperty HeaderProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics2.Instance.HeaderProperty;
        public static DependencyProperty HeaderTemplateProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics2.Instance.HeaderTemplateProperty;
        public static DependencyProperty IsColorFontEnabledProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics2.Instance.IsColorFontEnabledProperty;
        public static DependencyProperty PlaceholderTextProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics2.Instance.PlaceholderTextProperty;
        public static DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics2.Instance.PreventKeyboardDisplayOnProgrammaticFocusProperty;
        public static DependencyProperty SelectionHighlightColorProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics2.Instance.SelectionHighlightColorProperty;
        /// <summary>
        /// The third statics interface supplies the candidate-window alignment and reading-order
        /// identifiers.
        /// </summary>
        public static DependencyProperty DesiredCandidateWindowAlignmentProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics3.Instance.DesiredCandidateWindowAlignmentProperty;
        public static DependencyProperty TextReadingOrderProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics3.Instance.TextReadingOrderProperty;
        /// <summary>
        /// The platform attribute matches the version required by the statics interface this
        /// identifier is read from, which is _ITextBoxStatics5.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static DependencyProperty SelectionHighlightColorWhenNotFocusedProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics5.Instance.SelectionHighlightColorWhenNotFocusedProperty;
        /// <summary>
        /// The three identifiers in this group are read through _ITextBoxStatics6 and share its
        /// platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static DependencyProperty CharacterCasingProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics6.Instance.CharacterCasingProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static DependencyProperty HorizontalTextAlignmentProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics6.Instance.HorizontalTextAlignmentProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static DependencyProperty PlaceholderForegroundProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics6.Instance.PlaceholderForegroundProperty;
        /// <summary>
        /// The handwriting identifiers are read through _ITextBoxStatics7.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static DependencyProperty HandwritingViewProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics7.Instance.HandwritingViewProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static DependencyProperty IsHandwritingViewEnabledProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics7.Instance.IsHandwritingViewEnabledProperty;
        /// <summary>
        /// The identifiers from here to the end of the static list are read through
        /// _ITextBoxStatics8 and share its platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static DependencyProperty CanPasteClipboardContentProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics8.Instance.CanPasteClipboardContentProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static DependencyProperty CanRedoProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics8.Instance.CanRedoProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static DependencyProperty CanUndoProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics8.Instance.CanUndoProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static DependencyProperty DescriptionProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics8.Instance.DescriptionProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static DependencyProperty ProofingMenuFlyoutProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics8.Instance.ProofingMenuFlyoutProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static DependencyProperty SelectionFlyoutProperty => global::Windows.UI.Xaml.Controls.TextBox._ITextBoxStatics8.Instance.SelectionFlyoutProperty;
        /// <summary>Provides a mechanism to create a type from an existing ABI object reference.</summary>
        /// <param name="thisPtr">The object reference to the activated object.</param>
        public static global::Windows.UI.Xaml.Controls.TextBox FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBox>.FromAbi(thisPtr);
        /// <summary>Provides a mechanism to create a type from an existing managed object reference.</summary>
        /// <param name="objRef">The object reference to the activated object.</param>
        protected internal TextBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) 
        {
            // Queries the given reference for the IID of ITextBox's helper type, so _inner holds a
            // reference typed to ITextBox rather than to whatever interface objRef was obtained
            // for.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITextBox))));
            // Same deferred ITextBox view as in the public constructor; _inner was assigned just
            // above, so the lambda can rely on it.
            _defaultLazy = new Lazy<ITextBox>(() => (ITextBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox), _inner));
            // The same map of deferred views as the public constructor builds, so AsInternal
            // behaves identically whichever constructor created the wrapper.
            _lazyInterfaces = new Dictionary<Type, object> { [typeof(ITextBox2)] = new Lazy<ITextBox2>(() => (ITextBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox3)] = new Lazy<ITextBox3>(() => (ITextBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox4)] = new Lazy<ITextBox4>(() => (ITextBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox5)] = new Lazy<ITextBox5>(() => (ITextBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox5), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox6)] = new Lazy<ITextBox6>(() => (ITextBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox6), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox7)] = new Lazy<ITextBox7>(() => (ITextBox7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox7), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox8)] = new Lazy<ITextBox8>(() => (ITextBox8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox8), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))};
        }
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public static bool operator ==(TextBox x, TextBox y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Determines whether the specified object is not equal to the current object.</summary>
        public static bool operator !=(TextBox x, TextBox y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(TextBox other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is TextBox other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides a mechanism to inherit from a native type.</summary>
        /// <param name="composed">A parameter used to disambiguate the constructor and indicate composition.</param>
        protected TextBox(global::WinRT.DerivedComposed composed) : base(composed)
        {
            // In the composed path this constructor does not assign _inner, so the default view
            // wraps NativeObject in an IInspectable instead of building a single-interface object
            // over _inner.
            _defaultLazy = new Lazy<ITextBox>(() => (ITextBox)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            // The same view map as the other constructors; each lambda picks _inner if it has been
            // set by the time the view is first used, and otherwise NativeObject.
            _lazyInterfaces = new Dictionary<Type, object> { [typeof(ITextBox2)] = new Lazy<ITextBox2>(() => (ITextBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox3)] = new Lazy<ITextBox3>(() => (ITextBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox4)] = new Lazy<ITextBox4>(() => (ITextBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox5)] = new Lazy<ITextBox5>(() => (ITextBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox5), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox6)] = new Lazy<ITextBox6>(() => (ITextBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox6), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox7)] = new Lazy<ITextBox7>(() => (ITextBox7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox7), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)), [typeof(ITextBox8)] = new Lazy<ITextBox8>(() => (ITextBox8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextBox8), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))};
        }
        /// <summary>
        /// True only when the object is exactly TextBox; for a subclass the runtime is told the
        /// native object cannot be unwrapped, because the managed subclass is part of its identity.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(TextBox);
        /// <summary>
        /// This property is what the ?? fallbacks in the view lambdas resolve to, and it returns
        /// the same _inner field.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads differ only in their InterfaceTag parameter. Passing
        /// default(InterfaceTag&lt;T&gt;) selects the overload for T at compile time, and the tag
        /// itself carries no data. This one returns the ITextBox view.
        /// </summary>
        private ITextBox AsInternal(InterfaceTag<ITextBox> _) => _default;
        /// <summary>
        /// Start and length go to the native control unchanged; this wrapper checks no range.
        /// </summary>
        public void Select(int start, int length) => _default.Select(start, length);
        /// <summary>
        /// Forwards through the same ITextBox view as Select.
        /// </summary>
        public void SelectAll() => _default.SelectAll();
        /// <summary>
        /// Returns the rectangle reported by the native control for the character at charIndex;
        /// trailingEdge is passed through as given.
        /// </summary>
        public Windows.Foundation.Rect GetRectFromCharacterIndex(int charIndex, bool trailingEdge) => _default.GetRectFromCharacterIndex(charIndex, trailingEdge);
        /// <summary>
        /// Handlers are attached to and detached from the native ITextBox view, so a handler is
        /// only removed when remove is given the same delegate that add was.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening
        {
            // The first add also forces creation of the ITextBox view.
            add => _default.ContextMenuOpening += value;
            remove => _default.ContextMenuOpening -= value;
        }
        /// <summary>
        /// Forwards add and remove to the ITextBox view in the same way as ContextMenuOpening.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler SelectionChanged
        {
            add => _default.SelectionChanged += value;
            remove => _default.SelectionChanged -= value;
        }
        /// <summary>
        /// Forwards add and remove to the ITextBox view in the same way as ContextMenuOpening.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.TextChangedEventHandler TextChanged
        {
            add => _default.TextChanged += value;
            remove => _default.TextChanged -= value;
        }
        /// <summary>
        /// Looks up the ITextBox2 entry and casts it back to Lazy&lt;ITextBox2&gt;. The cast holds
        /// because every constructor stores a Lazy of exactly that interface under its key. The
        /// first call creates the view.
        /// </summary>
        private ITextBox2 AsInternal(InterfaceTag<ITextBox2> _) => ((Lazy<ITextBox2>)_lazyInterfaces[typeof(ITextBox2)]).Value;
        /// <summary>
        /// The paste event is routed through the ITextBox2 view, so subscribing creates that view
        /// if no ITextBox2 member has been used yet.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler Paste
        {
            add => AsInternal(default(InterfaceTag<ITextBox2>)).Paste += value;
            remove => AsInternal(default(InterfaceTag<ITextBox2>)).Paste -= value;
        }
        /// <summary>
        /// Gives access to the ITextBox3 view, which carries the candidate-window and
        /// text-composition events and the reading-order and candidate-alignment properties.
        /// </summary>
        private ITextBox3 AsInternal(InterfaceTag<ITextBox3> _) => ((Lazy<ITextBox3>)_lazyInterfaces[typeof(ITextBox3)]).Value;
        /// <summary>
        /// Typed handlers receive the TextBox as sender; add and remove both go through the
        /// ITextBox3 view.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> CandidateWindowBoundsChanged
        {
            add => AsInternal(default(InterfaceTag<ITextBox3>)).CandidateWindowBoundsChanged += value;
            remove => AsInternal(default(InterfaceTag<ITextBox3>)).CandidateWindowBoundsChanged -= value;
        }
        /// <summary>
        /// Forwards to the ITextBox3 view like CandidateWindowBoundsChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs> TextChanging
        {
            add => AsInternal(default(InterfaceTag<ITextBox3>)).TextChanging += value;
            remove => AsInternal(default(InterfaceTag<ITextBox3>)).TextChanging -= value;
        }
        /// <summary>
        /// Forwards to the ITextBox3 view like CandidateWindowBoundsChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> TextCompositionChanged
        {
            add => AsInternal(default(InterfaceTag<ITextBox3>)).TextCompositionChanged += value;
            remove => AsInternal(default(InterfaceTag<ITextBox3>)).TextCompositionChanged -= value;
        }
        /// <summary>
        /// Forwards to the ITextBox3 view like CandidateWindowBoundsChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> TextCompositionEnded
        {
            add => AsInternal(default(InterfaceTag<ITextBox3>)).TextCompositionEnded += value;
            remove => AsInternal(default(InterfaceTag<ITextBox3>)).TextCompositionEnded -= value;
        }
        /// <summary>
        /// Forwards to the ITextBox3 view like CandidateWindowBoundsChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> TextCompositionStarted
        {
            add => AsInternal(default(InterfaceTag<ITextBox3>)).TextCompositionStarted += value;
            remove => AsInternal(default(InterfaceTag<ITextBox3>)).TextCompositionStarted -= value;
        }
        /// <summary>
        /// Gives access to the ITextBox4 view, which this class uses only for
        /// GetLinguisticAlternativesAsync.
        /// </summary>
        private ITextBox4 AsInternal(InterfaceTag<ITextBox4> _) => ((Lazy<ITextBox4>)_lazyInterfaces[typeof(ITextBox4)]).Value;
        /// <summary>
        /// Returns the native asynchronous operation as is; the caller awaits or polls it to get
        /// the list of alternative strings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>> GetLinguisticAlternativesAsync() => AsInternal(default(InterfaceTag<ITextBox4>)).GetLinguisticAlternativesAsync();
        /// <summary>
        /// Gives access to the ITextBox5 view, which this class reads only for
        /// SelectionHighlightColorWhenNotFocused.
        /// </summary>
        private ITextBox5 AsInternal(InterfaceTag<ITextBox5> _) => ((Lazy<ITextBox5>)_lazyInterfaces[typeof(ITextBox5)]).Value;
        /// <summary>
        /// Gives access to the ITextBox6 view, which carries the clipboard and before-change events
        /// and the casing, alignment and placeholder-brush properties.
        /// </summary>
        private ITextBox6 AsInternal(InterfaceTag<ITextBox6> _) => ((Lazy<ITextBox6>)_lazyInterfaces[typeof(ITextBox6)]).Value;
        /// <summary>
        /// Subscribing goes through the ITextBox6 view and so needs the platform version given
        /// here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs> BeforeTextChanging
        {
            add => AsInternal(default(InterfaceTag<ITextBox6>)).BeforeTextChanging += value;
            remove => AsInternal(default(InterfaceTag<ITextBox6>)).BeforeTextChanging -= value;
        }
        /// <summary>
        /// Forwards to the ITextBox6 view like BeforeTextChanging.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> CopyingToClipboard
        {
            add => AsInternal(default(InterfaceTag<ITextBox6>)).CopyingToClipboard += value;
            remove => AsInternal(default(InterfaceTag<ITextBox6>)).CopyingToClipboard -= value;
        }
        /// <summary>
        /// Forwards to the ITextBox6 view like BeforeTextChanging.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> CuttingToClipboard
        {
            add => AsInternal(default(InterfaceTag<ITextBox6>)).CuttingToClipboard += value;
            remove => AsInternal(default(InterfaceTag<ITextBox6>)).CuttingToClipboard -= value;
        }
        /// <summary>
        /// Gives access to the ITextBox7 view, which carries the handwriting properties.
        /// </summary>
        private ITextBox7 AsInternal(InterfaceTag<ITextBox7> _) => ((Lazy<ITextBox7>)_lazyInterfaces[typeof(ITextBox7)]).Value;
        /// <summary>
        /// Gives access to the ITextBox8 view, which carries undo and redo, the clipboard commands,
        /// the flyouts, Description and SelectionChanging.
        /// </summary>
        private ITextBox8 AsInternal(InterfaceTag<ITextBox8> _) => ((Lazy<ITextBox8>)_lazyInterfaces[typeof(ITextBox8)]).Value;
        /// <summary>
        /// Undo, Redo and the clipboard commands below all call through the ITextBox8 view, so the
        /// first of them to run creates it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void Undo() => AsInternal(default(InterfaceTag<ITextBox8>)).Undo();
        /// <summary>
        /// Forwards to the ITextBox8 view like Undo.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void Redo() => AsInternal(default(InterfaceTag<ITextBox8>)).Redo();
        /// <summary>
        /// Forwards to the ITextBox8 view like Undo.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void PasteFromClipboard() => AsInternal(default(InterfaceTag<ITextBox8>)).PasteFromClipboard();
        /// <summary>
        /// Forwards to the ITextBox8 view like Undo.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void CopySelectionToClipboard() => AsInternal(default(InterfaceTag<ITextBox8>)).CopySelectionToClipboard();
        /// <summary>
        /// Forwards to the ITextBox8 view like Undo.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void CutSelectionToClipboard() => AsInternal(default(InterfaceTag<ITextBox8>)).CutSelectionToClipboard();
        /// <summary>
        /// Forwards to the ITextBox8 view like Undo.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void ClearUndoRedoHistory() => AsInternal(default(InterfaceTag<ITextBox8>)).ClearUndoRedoHistory();
        /// <summary>
        /// Forwards add and remove to the ITextBox8 view, so the same delegate must be used to
        /// detach it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs> SelectionChanging
        {
            add => AsInternal(default(InterfaceTag<ITextBox8>)).SelectionChanging += value;
            remove => AsInternal(default(InterfaceTag<ITextBox8>)).SelectionChanging -= value;
        }
        /// <summary>
        /// The get and set both read and write the native ITextBox view; no value is cached in the
        /// wrapper.
        /// </summary>
        public bool AcceptsReturn
        {
            get => _default.AcceptsReturn;
            set => _default.AcceptsReturn = value;
        }
        /// <summary>
        /// Read-only here; the value is read from the native ITextBox8 view at each access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanPasteClipboardContent => AsInternal(default(InterfaceTag<ITextBox8>)).CanPasteClipboardContent;
        /// <summary>
        /// Read-only; read from the ITextBox8 view at each access, like CanPasteClipboardContent.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanRedo => AsInternal(default(InterfaceTag<ITextBox8>)).CanRedo;
        /// <summary>
        /// Read-only; read from the ITextBox8 view at each access, like CanPasteClipboardContent.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanUndo => AsInternal(default(InterfaceTag<ITextBox8>)).CanUndo;
        /// <summary>
        /// Both accessors go through the ITextBox6 view and carry its platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.Controls.CharacterCasing CharacterCasing
        {
            get => AsInternal(default(InterfaceTag<ITextBox6>)).CharacterCasing;
            set => AsInternal(default(InterfaceTag<ITextBox6>)).CharacterCasing = value;
        }
        /// <summary>
        /// The value is typed as object and goes to the native ITextBox8 view unchanged in both
        /// directions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object Description
        {
            get => AsInternal(default(InterfaceTag<ITextBox8>)).Description;
            set => AsInternal(default(InterfaceTag<ITextBox8>)).Description = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox3 view.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.CandidateWindowAlignment DesiredCandidateWindowAlignment
        {
            get => AsInternal(default(InterfaceTag<ITextBox3>)).DesiredCandidateWindowAlignment;
            set => AsInternal(default(InterfaceTag<ITextBox3>)).DesiredCandidateWindowAlignment = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox7 view and carry its platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Xaml.Controls.HandwritingView HandwritingView
        {
            get => AsInternal(default(InterfaceTag<ITextBox7>)).HandwritingView;
            set => AsInternal(default(InterfaceTag<ITextBox7>)).HandwritingView = value;
        }
        /// <summary>
        /// Header is typed as object and, like HeaderTemplate, goes through the ITextBox2 view.
        /// </summary>
        public object Header
        {
            get => AsInternal(default(InterfaceTag<ITextBox2>)).Header;
            set => AsInternal(default(InterfaceTag<ITextBox2>)).Header = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox2 view.
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => AsInternal(default(InterfaceTag<ITextBox2>)).HeaderTemplate;
            set => AsInternal(default(InterfaceTag<ITextBox2>)).HeaderTemplate = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox6 view and carry its platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
        {
            get => AsInternal(default(InterfaceTag<ITextBox6>)).HorizontalTextAlignment;
            set => AsInternal(default(InterfaceTag<ITextBox6>)).HorizontalTextAlignment = value;
        }
        /// <summary>
        /// Both accessors go through the base ITextBox view.
        /// </summary>
        public Windows.UI.Xaml.Input.InputScope InputScope
        {
            get => _default.InputScope;
            set => _default.InputScope = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox2 view.
        /// </summary>
        public bool IsColorFontEnabled
        {
            get => AsInternal(default(InterfaceTag<ITextBox2>)).IsColorFontEnabled;
            set => AsInternal(default(InterfaceTag<ITextBox2>)).IsColorFontEnabled = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox7 view and carry its platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsHandwritingViewEnabled
        {
            get => AsInternal(default(InterfaceTag<ITextBox7>)).IsHandwritingViewEnabled;
            set => AsInternal(default(InterfaceTag<ITextBox7>)).IsHandwritingViewEnabled = value;
        }
        /// <summary>
        /// Both accessors go through the base ITextBox view.
        /// </summary>
        public bool IsReadOnly
        {
            get => _default.IsReadOnly;
            set => _default.IsReadOnly = value;
        }
        /// <summary>
        /// Both accessors go through the base ITextBox view.
        /// </summary>
        public bool IsSpellCheckEnabled
        {
            get => _default.IsSpellCheckEnabled;
            set => _default.IsSpellCheckEnabled = value;
        }
        /// <summary>
        /// Both accessors go through the base ITextBox view.
        /// </summary>
        public bool IsTextPredictionEnabled
        {
            get => _default.IsTextPredictionEnabled;
            set => _default.IsTextPredictionEnabled = value;
        }
        /// <summary>
        /// The integer is passed to the native control unchecked; any range rule is the native
        /// control's.
        /// </summary>
        public int MaxLength
        {
            get => _default.MaxLength;
            set => _default.MaxLength = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox6 view and carry its platform requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.Media.Brush PlaceholderForeground
        {
            get => AsInternal(default(InterfaceTag<ITextBox6>)).PlaceholderForeground;
            set => AsInternal(default(InterfaceTag<ITextBox6>)).PlaceholderForeground = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox2 view.
        /// </summary>
        public string PlaceholderText
        {
            get => AsInternal(default(InterfaceTag<ITextBox2>)).PlaceholderText;
            set => AsInternal(default(InterfaceTag<ITextBox2>)).PlaceholderText = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox2 view.
        /// </summary>
        public bool PreventKeyboardDisplayOnProgrammaticFocus
        {
            get => AsInternal(default(InterfaceTag<ITextBox2>)).PreventKeyboardDisplayOnProgrammaticFocus;
            set => AsInternal(default(InterfaceTag<ITextBox2>)).PreventKeyboardDisplayOnProgrammaticFocus = value;
        }
        /// <summary>
        /// Read-only; the flyout is fetched from the ITextBox8 view at each access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase ProofingMenuFlyout => AsInternal(default(InterfaceTag<ITextBox8>)).ProofingMenuFlyout;
        /// <summary>
        /// Setting this writes through the base ITextBox view; what the control does with the new
        /// string is decided natively.
        /// </summary>
        public string SelectedText
        {
            get => _default.SelectedText;
            set => _default.SelectedText = value;
        }
        /// <summary>
        /// Unlike ProofingMenuFlyout, this flyout can also be set, and both accessors go through
        /// the ITextBox8 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => AsInternal(default(InterfaceTag<ITextBox8>)).SelectionFlyout;
            set => AsInternal(default(InterfaceTag<ITextBox8>)).SelectionFlyout = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox2 view.
        /// </summary>
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => AsInternal(default(InterfaceTag<ITextBox2>)).SelectionHighlightColor;
            set => AsInternal(default(InterfaceTag<ITextBox2>)).SelectionHighlightColor = value;
        }
        /// <summary>
        /// The only member that uses the ITextBox5 view; it carries that view's platform
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColorWhenNotFocused
        {
            get => AsInternal(default(InterfaceTag<ITextBox5>)).SelectionHighlightColorWhenNotFocused;
            set => AsInternal(default(InterfaceTag<ITextBox5>)).SelectionHighlightColorWhenNotFocused = value;
        }
        /// <summary>
        /// SelectionLength and SelectionStart are plain integers passed to the base ITextBox view
        /// without checks in this wrapper.
        /// </summary>
        public int SelectionLength
        {
            get => _default.SelectionLength;
            set => _default.SelectionLength = value;
        }
        /// <summary>
        /// Both accessors go through the base ITextBox view; no check is made here.
        /// </summary>
        public int SelectionStart
        {
            get => _default.SelectionStart;
            set => _default.SelectionStart = value;
        }
        /// <summary>
        /// Every get returns the string from the native control and every set writes it back, so
        /// reading Text right after setting it makes two native calls.
        /// </summary>
        public string Text
        {
            get => _default.Text;
            set => _default.Text = value;
        }
        /// <summary>
        /// Both accessors go through the base ITextBox view.
        /// </summary>
        public global::Windows.UI.Xaml.TextAlignment TextAlignment
        {
            get => _default.TextAlignment;
            set => _default.TextAlignment = value;
        }
        /// <summary>
        /// Both accessors go through the ITextBox3 view.
        /// </summary>
        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => AsInternal(default(InterfaceTag<ITextBox3>)).TextReadingOrder;
            set => AsInternal(default(InterfaceTag<ITextBox3>)).TextReadingOrder = value;
        }
        /// <summary>
        /// Both accessors go through the base ITextBox view.
        /// </summary>
        public global::Windows.UI.Xaml.TextWrapping TextWrapping
        {
            get => _default.TextWrapping;
            set => _default.TextWrapping = value;
        }
        /// <summary>
        /// Adds no interfaces of its own; whatever the base class reports as overridable is left to
        /// managed handling in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Answers native interface queries made against the managed object by handing them on to
        /// the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the runtime
            // falls back to its default lookup instead of the native object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports the requested IID.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block disposes the temporary reference; the pointer for ppv is taken
                // with GetRef inside the block, before that disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the IID, leaving the default lookup
            // to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once, before any static member is used, so As&lt;I&gt; always finds _factory set.
        /// </summary>
        static TextBox()
        {
            // The activation factory is found by namespace and full runtime class name, and As<I>
            // casts it to the requested interface.
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TextBox");
        }
        internal partial class _ITextBoxFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own object reference, kept in _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reading Instance goes through _instance.Value, so the factory object is created on
            /// first use, when the first TextBox is constructed, not when the type loads.
            /// </summary>
            internal static _ITextBoxFactory Instance => _instance.Value;
            /// <summary>
            /// Exposes _obj as the native object, which IDynamicInterfaceCastable casts resolve
            /// against.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so the runtime never treats this factory wrapper as unwrappable to a
            /// native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxFactory()
            {
                // The static constructor only sets up the WeakLazy holder; no native factory is
                // touched yet.
                _instance = new global::WinRT.WeakLazy<_ITextBoxFactory>();
            }
        }
        internal partial class _ITextBoxStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast to ITextBoxStatics succeeds because the class implements
            /// IDynamicInterfaceCastable, which lets an object be cast at run time to an interface
            /// it does not declare.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITextBoxStatics Instance => (global::Windows.UI.Xaml.Controls.ITextBoxStatics)_instance.Value;
            /// <summary>
            /// Same pattern as the factory: the native object is the _obj reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, as for the factory wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxStatics()
            {
                // Deferred creation, so the base statics are only fetched when the first
                // identifier from that group is read.
                _instance = new global::WinRT.WeakLazy<_ITextBoxStatics>();
            }
        }
        internal partial class _ITextBoxStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to ITextBoxStatics2 at run time through IDynamicInterfaceCastable, as for the
            /// base statics.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITextBoxStatics2 Instance => (global::Windows.UI.Xaml.Controls.ITextBoxStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, as for the other statics wrappers.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxStatics2()
            {
                // Created on demand by the first read of a second-group identifier.
                _instance = new global::WinRT.WeakLazy<_ITextBoxStatics2>();
            }
        }
        internal partial class _ITextBoxStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to ITextBoxStatics3 at run time through IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITextBoxStatics3 Instance => (global::Windows.UI.Xaml.Controls.ITextBoxStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxStatics3()
            {
                // Created on demand by the first read of a third-group identifier.
                _instance = new global::WinRT.WeakLazy<_ITextBoxStatics3>();
            }
        }
        internal partial class _ITextBoxStatics5 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to ITextBoxStatics5 at run time through IDynamicInterfaceCastable; only
            /// SelectionHighlightColorWhenNotFocusedProperty reads it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITextBoxStatics5 Instance => (global::Windows.UI.Xaml.Controls.ITextBoxStatics5)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxStatics5()
            {
                // Created on demand by the first read of that identifier.
                _instance = new global::WinRT.WeakLazy<_ITextBoxStatics5>();
            }
        }
        internal partial class _ITextBoxStatics6 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to ITextBoxStatics6 at run time; the casing, horizontal-alignment and
            /// placeholder-brush identifiers read it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITextBoxStatics6 Instance => (global::Windows.UI.Xaml.Controls.ITextBoxStatics6)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxStatics6()
            {
                // Created on demand by the first read of one of those three identifiers.
                _instance = new global::WinRT.WeakLazy<_ITextBoxStatics6>();
            }
        }
        internal partial class _ITextBoxStatics7 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to ITextBoxStatics7 at run time; only the two handwriting identifiers read it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITextBoxStatics7 Instance => (global::Windows.UI.Xaml.Controls.ITextBoxStatics7)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxStatics7()
            {
                // Created on demand by the first read of a handwriting identifier.
                _instance = new global::WinRT.WeakLazy<_ITextBoxStatics7>();
            }
        }
        internal partial class _ITextBoxStatics8 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to ITextBoxStatics8 at run time; the clipboard, undo, redo, description and
            /// flyout identifiers read it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ITextBoxStatics8 Instance => (global::Windows.UI.Xaml.Controls.ITextBoxStatics8)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, as for the other statics wrappers.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ITextBoxStatics8()
            {
                // Created on demand by the first read of one of the identifiers in that last
                // group.
                _instance = new global::WinRT.WeakLazy<_ITextBoxStatics8>();
            }
        }
    }
}
