/*
 * Wraps a native Windows Runtime XAML control object so .NET code can use it and subclass it. A
 * new instance is either activated through the factory or built around an existing object
 * reference. In both cases `_inner` holds the native reference, and each extra interface is
 * reached through a lazily built wrapper stored in a dictionary keyed by interface type.
 * Properties, methods and events forward to those wrappers, while static dependency-property
 * identifiers come from one singleton per statics interface. Virtual handlers forward to native
 * base behaviour, and the explicit interface implementations route native callbacks back into
 * those virtuals so subclasses can intercept them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Control : global::Windows.UI.Xaml.FrameworkElement, global::Windows.UI.Xaml.Controls.IControlOverrides, global::Windows.UI.Xaml.Controls.IControlOverrides6, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolved on first use through `_defaultLazy`. The lambda reads `_inner` when it runs,
        /// not when it is created, so `_inner` must already be set by the constructor before any
        /// member touches `_default`.
        /// </summary>
        private IControl _default => _defaultLazy.Value;
        /// <summary>
        /// Native reference for this instance. Both activating constructors assign it. The
        /// `DerivedComposed` constructor leaves it null, which is why the lazy wrappers fall back
        /// to `((IWinRTObject)this).NativeObject`.
        /// </summary>
        private WinRT.IObjectReference? _inner;
        /// <summary>
        /// Raw interface pointer used for identity in equality and hashing. When `_inner` is null,
        /// it takes the pointer from whatever `NativeObject` the `IWinRTObject` interface resolves
        /// to.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Creates a fresh native control. It calls the base with `DerivedComposed.Instance`, so
        /// `FrameworkElement` does not activate its own native object; activation happens here
        /// instead, through the factory.
        /// </summary>
        protected Control() : base(WinRT.DerivedComposed.Instance)
        {
            // For a .NET subclass, for example a class deriving from `Control`, `GetType()`
            // differs from `typeof(Control)`. In that case `this` is passed as the outer object so
            // native code can call back into .NET overrides. For a plain `Control`, null is passed
            // and no composition takes place.
            var isDerived = GetType() != typeof(Control);
            var baseInspectable = isDerived ? this : null;
            // `CreateInstance` returns the default interface and also hands out the inner pointer
            // through `inner`. That pointer is released in the `finally` below.
            var defaultInterface = _IControlFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Hooks this object up to the native pair and produces `_inner`. This must happen
                // before the lazy wrappers below are created, because they all read `_inner`.
                WinRT.ComWrappersHelper.Init(isDerived, this, defaultInterface, inner, out _inner);
                // The default `IControl` wrapper is built over `_inner` only. Unlike the
                // dictionary entries, it has no fallback to `NativeObject`.
                _defaultLazy = new Lazy<IControl>(() => (IControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl), _inner));
                // One `Lazy` entry per secondary interface. The matching `AsInternal` overload
                // casts each entry back to `Lazy<T>`, so a key whose value has a different `T`
                // would make that cast throw. Wrappers are only created when first used.
                _lazyInterfaces = new Dictionary<Type, object>()
                {
                    { typeof(IControl2), new Lazy<IControl2>( () => (IControl2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((IWinRTObject)this).NativeObject))},
                    { typeof(IControl3), new Lazy<IControl3>( () => (IControl3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((IWinRTObject)this).NativeObject))},
                    { typeof(IControl4), new Lazy<IControl4>( () => (IControl4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((IWinRTObject)this).NativeObject))},
                    { typeof(IControl5), new Lazy<IControl5>( () => (IControl5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((IWinRTObject)this).NativeObject))},
                    { typeof(IControl7), new Lazy<IControl7>( () => (IControl7)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((IWinRTObject)this).NativeObject))},
                    { typeof(IControlProtected), new Lazy<IControlProtected>( () => (IControlProtected)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((IWinRTObject)this).NativeObject))},
                    { typeof(IControlOverrides), new Lazy<IControlOverrides>( () => (IControlOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject))},
                    { typeof(IControlOverrides6), new Lazy<IControlOverrides6>( () => (IControlOverrides6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((IWinRTObject)this).NativeObject))},
                };
            }
            finally
            {
                // Runs even if `Init` or the dictionary setup throws, so the inner pointer handed
                // out by `CreateInstance` is always released here.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Queries the static activation factory, not an instance, for interface `I`. It is
        /// therefore only useful for factory or statics interfaces.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Each identifier getter goes back to the `IControlStatics` singleton on every read.
        /// Nothing is cached in these members themselves.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.BackgroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.BorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.BorderThicknessProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.CharacterSpacingProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DefaultStyleKeyProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.DefaultStyleKeyProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FocusStateProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.FocusStateProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.FontFamilyProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.FontSizeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.FontStretchProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.FontStyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.FontWeightProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.ForegroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.HorizontalContentAlignmentProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.IsEnabledProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.IsTabStopProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.PaddingProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.TabIndexProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TabNavigationProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.TabNavigationProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TemplateProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.TemplateProperty;
        public static global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty => Windows.UI.Xaml.Controls.Control._IControlStatics.Instance.VerticalContentAlignmentProperty;
        /// <summary>
        /// Same pattern, served by the second statics interface.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty => Windows.UI.Xaml.Controls.Control._IControlStatics2.Instance.IsTextScaleFactorEnabledProperty;
        /// <summary>
        /// Attached-property accessors: they read and write the value on the given element, not on
        /// a `Control` instance, through the third statics interface.
        /// </summary>
        public static bool GetIsTemplateFocusTarget(Windows.UI.Xaml.FrameworkElement element) => Windows.UI.Xaml.Controls.Control._IControlStatics3.Instance.GetIsTemplateFocusTarget(element);
        public static void SetIsTemplateFocusTarget(Windows.UI.Xaml.FrameworkElement element, bool value) => Windows.UI.Xaml.Controls.Control._IControlStatics3.Instance.SetIsTemplateFocusTarget(element, value);
        public static global::Windows.UI.Xaml.DependencyProperty IsTemplateFocusTargetProperty => Windows.UI.Xaml.Controls.Control._IControlStatics3.Instance.IsTemplateFocusTargetProperty;
        public static global::Windows.UI.Xaml.DependencyProperty UseSystemFocusVisualsProperty => Windows.UI.Xaml.Controls.Control._IControlStatics3.Instance.UseSystemFocusVisualsProperty;
        /// <summary>
        /// This group and the next few come from the fourth statics interface and carry a higher
        /// minimum OS version than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty => Windows.UI.Xaml.Controls.Control._IControlStatics4.Instance.ElementSoundModeProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsFocusEngagedProperty => Windows.UI.Xaml.Controls.Control._IControlStatics4.Instance.IsFocusEngagedProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsFocusEngagementEnabledProperty => Windows.UI.Xaml.Controls.Control._IControlStatics4.Instance.IsFocusEngagementEnabledProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty RequiresPointerProperty => Windows.UI.Xaml.Controls.Control._IControlStatics4.Instance.RequiresPointerProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty => Windows.UI.Xaml.Controls.Control._IControlStatics4.Instance.XYFocusDownProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty => Windows.UI.Xaml.Controls.Control._IControlStatics4.Instance.XYFocusLeftProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty => Windows.UI.Xaml.Controls.Control._IControlStatics4.Instance.XYFocusRightProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty => Windows.UI.Xaml.Controls.Control._IControlStatics4.Instance.XYFocusUpProperty;
        /// <summary>
        /// Attached-property accessors served by the fifth statics interface. Unlike the
        /// focus-target pair, they accept any `DependencyObject`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool GetIsTemplateKeyTipTarget(global::Windows.UI.Xaml.DependencyObject element) => Windows.UI.Xaml.Controls.Control._IControlStatics5.Instance.GetIsTemplateKeyTipTarget(element);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static void SetIsTemplateKeyTipTarget(global::Windows.UI.Xaml.DependencyObject element, bool value) => Windows.UI.Xaml.Controls.Control._IControlStatics5.Instance.SetIsTemplateKeyTipTarget(element, value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty DefaultStyleResourceUriProperty => Windows.UI.Xaml.Controls.Control._IControlStatics5.Instance.DefaultStyleResourceUriProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsTemplateKeyTipTargetProperty => Windows.UI.Xaml.Controls.Control._IControlStatics5.Instance.IsTemplateKeyTipTargetProperty;
        /// <summary>
        /// Identifiers from the seventh statics interface, which has the highest minimum OS version
        /// in this class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty => Windows.UI.Xaml.Controls.Control._IControlStatics7.Instance.BackgroundSizingProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty => Windows.UI.Xaml.Controls.Control._IControlStatics7.Instance.CornerRadiusProperty;
        /// <summary>
        /// A zero pointer yields null without touching the marshaller. Any other pointer is
        /// marshalled and cast to `Control`.
        /// </summary>
        public static Windows.UI.Xaml.Controls.Control? FromAbi(nint thisPtr) => thisPtr == default ? null : (Windows.UI.Xaml.Controls.Control)WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Control>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an object that already exists natively instead of activating a new one. `_inner`
        /// becomes the result of querying `objRef` for the `IControl` interface ID, so `objRef`
        /// itself is not stored.
        /// </summary>
        protected internal Control(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IControl).GetHelperType()));
            _defaultLazy = new Lazy<IControl>(() => (IControl)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl), _inner));
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(IControl2), new Lazy<IControl2>( () => (IControl2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControl3), new Lazy<IControl3>( () => (IControl3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControl4), new Lazy<IControl4>( () => (IControl4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControl5), new Lazy<IControl5>( () => (IControl5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControl7), new Lazy<IControl7>( () => (IControl7)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControlProtected), new Lazy<IControlProtected>( () => (IControlProtected)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControlOverrides), new Lazy<IControlOverrides>( () => (IControlOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControlOverrides6), new Lazy<IControlOverrides6>( () => (IControlOverrides6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((IWinRTObject)this).NativeObject))},
            };
        }
        /// <summary>
        /// Identity is native-pointer equality, with a null operand counting as pointer 0. Two
        /// nulls are equal, and null is never equal to a live control. Two distinct .NET wrappers
        /// with the same `ThisPtr` compare equal.
        /// </summary>
        public static bool operator ==(Control x, Control y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Control x, Control y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads delegate to the operator, so they follow the same pointer rule.
        /// Any object that is not a `Control` is unequal.
        /// </summary>
        public bool Equals(Control other) => this == other;
        public override bool Equals(object obj) => obj is Control that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, which keeps hashing consistent
        /// with `Equals`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only for an exact `Control`. For a .NET subclass the native object cannot simply be
        /// unwrapped, because it is composed with the .NET outer.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Control);
        /// <summary>
        /// Returns `_inner` with the null check suppressed. After the `DerivedComposed` constructor
        /// this yields null unless a derived class supplies its own `NativeObject`.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Used by derived types that do their own activation. It neither creates a native object
        /// nor sets `_inner`, and it builds the default wrapper as an `IInspectable` over
        /// `NativeObject` rather than as a single-interface wrapper over `_inner`.
        /// </summary>
        protected Control(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IControl>(() => (IControl)(object)new IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                { typeof(IControl2), new Lazy<IControl2>( () => (IControl2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl2), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControl3), new Lazy<IControl3>( () => (IControl3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl3), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControl4), new Lazy<IControl4>( () => (IControl4)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl4), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControl5), new Lazy<IControl5>( () => (IControl5)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl5), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControl7), new Lazy<IControl7>( () => (IControl7)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControl7), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControlProtected), new Lazy<IControlProtected>( () => (IControlProtected)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlProtected), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControlOverrides), new Lazy<IControlOverrides>( () => (IControlOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject))},
                { typeof(IControlOverrides6), new Lazy<IControlOverrides6>( () => (IControlOverrides6)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IControlOverrides6), _inner ?? ((IWinRTObject)this).NativeObject))},
            };
        }

        /// <summary>
        /// The `InterfaceTag` argument only selects the overload and its value is never read. Each
        /// overload returns the wrapper for one interface.
        /// </summary>
        private IControl AsInternal(InterfaceTag<IControl> _) => _default;
        public bool ApplyTemplate() => _default.ApplyTemplate();
        public bool Focus(Windows.UI.Xaml.FocusState value) => _default.Focus(value);
        /// <summary>
        /// Subscribing and unsubscribing both go through the default interface, so removing a
        /// handler needs the same delegate that was added.
        /// </summary>
        public event Windows.UI.Xaml.DependencyPropertyChangedEventHandler IsEnabledChanged { add => _default.IsEnabledChanged += value; remove => _default.IsEnabledChanged -= value; }
        /// <summary>
        /// The first call creates the `IControl2` wrapper through its `Lazy`, and later calls reuse
        /// it. A missing key would throw from the dictionary indexer.
        /// </summary>
        private IControl2 AsInternal(InterfaceTag<IControl2> _) => ((Lazy<IControl2>)_lazyInterfaces[typeof(IControl2)]).Value;
        private IControl3 AsInternal(InterfaceTag<IControl3> _) => ((Lazy<IControl3>)_lazyInterfaces[typeof(IControl3)]).Value;
        private IControl4 AsInternal(InterfaceTag<IControl4> _) => ((Lazy<IControl4>)_lazyInterfaces[typeof(IControl4)]).Value;
        /// <summary>
        /// Served by the `IControl4` wrapper, which is created the first time any member needing it
        /// is used.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void RemoveFocusEngagement() => AsInternal(new InterfaceTag<IControl4>()).RemoveFocusEngagement();
        /// <summary>
        /// Every add and remove resolves `IControl4` again through `AsInternal`; the `Lazy` keeps
        /// this to one wrapper instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.Control, Windows.UI.Xaml.Controls.FocusDisengagedEventArgs> FocusDisengaged { add => AsInternal(new InterfaceTag<IControl4>()).FocusDisengaged += value; remove => AsInternal(new InterfaceTag<IControl4>()).FocusDisengaged -= value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.Control, Windows.UI.Xaml.Controls.FocusEngagedEventArgs> FocusEngaged { add => AsInternal(new InterfaceTag<IControl4>()).FocusEngaged += value; remove => AsInternal(new InterfaceTag<IControl4>()).FocusEngaged -= value; }
        private IControl5 AsInternal(InterfaceTag<IControl5> _) => ((Lazy<IControl5>)_lazyInterfaces[typeof(IControl5)]).Value;
        private IControl7 AsInternal(InterfaceTag<IControl7> _) => ((Lazy<IControl7>)_lazyInterfaces[typeof(IControl7)]).Value;
        private IControlProtected AsInternal(InterfaceTag<IControlProtected> _) => ((Lazy<IControlProtected>)_lazyInterfaces[typeof(IControlProtected)]).Value;
        /// <summary>
        /// Looks up a named part of the applied template through the protected interface. Only
        /// derived classes can call it.
        /// </summary>
        protected Windows.UI.Xaml.DependencyObject GetTemplateChild(string childName) => AsInternal(new InterfaceTag<IControlProtected>()).GetTemplateChild(childName);
        /// <summary>
        /// Wrapper over the native overridable methods. The virtual handlers below call it to reach
        /// the native base behaviour.
        /// </summary>
        private IControlOverrides AsInternal(InterfaceTag<IControlOverrides> _) => ((Lazy<IControlOverrides>)_lazyInterfaces[typeof(IControlOverrides)]).Value;

        /// <summary>
        /// Default behaviour forwards to the native implementation through `IControlOverrides`. A
        /// subclass override that does not call the base skips that native call.
        /// </summary>
        protected virtual void OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerEntered(e);

        /// <summary>
        /// Native code invokes this interface member. It dispatches to the virtual method, so a
        /// subclass override runs in place of, or before, the native default.
        /// </summary>
        void IControlOverrides.OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerEntered(e);

        protected virtual void OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerPressed(e);

        void IControlOverrides.OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerPressed(e);

        protected virtual void OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerMoved(e);

        void IControlOverrides.OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerMoved(e);

        protected virtual void OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerReleased(e);

        void IControlOverrides.OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerReleased(e);

        protected virtual void OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerExited(e);

        void IControlOverrides.OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerExited(e);

        /// <summary>
        /// Pointer capture-loss, cancel and wheel handlers follow the same virtual-plus-explicit
        /// pairing as the other pointer handlers.
        /// </summary>
        protected virtual void OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerCaptureLost(e);

        void IControlOverrides.OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerCaptureLost(e);

        protected virtual void OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerCanceled(e);

        void IControlOverrides.OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerCanceled(e);

        protected virtual void OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnPointerWheelChanged(e);

        void IControlOverrides.OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e) => OnPointerWheelChanged(e);

        /// <summary>
        /// Gesture handlers use the same pairing: the virtual reaches native code, and the explicit
        /// member routes native calls into the virtual.
        /// </summary>
        protected virtual void OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnTapped(e);

        void IControlOverrides.OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs e) => OnTapped(e);

        protected virtual void OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDoubleTapped(e);

        void IControlOverrides.OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e) => OnDoubleTapped(e);

        protected virtual void OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnHolding(e);

        void IControlOverrides.OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e) => OnHolding(e);

        protected virtual void OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnRightTapped(e);

        void IControlOverrides.OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs e) => OnRightTapped(e);

        /// <summary>
        /// The manipulation handlers follow the same forwarding, one pair per manipulation stage.
        /// </summary>
        protected virtual void OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationStarting(e);

        void IControlOverrides.OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e) => OnManipulationStarting(e);

        protected virtual void OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationInertiaStarting(e);

        void IControlOverrides.OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs e) => OnManipulationInertiaStarting(e);

        protected virtual void OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationStarted(e);

        void IControlOverrides.OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e) => OnManipulationStarted(e);

        protected virtual void OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationDelta(e);

        void IControlOverrides.OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e) => OnManipulationDelta(e);

        protected virtual void OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnManipulationCompleted(e);

        void IControlOverrides.OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e) => OnManipulationCompleted(e);

        /// <summary>
        /// The key handlers take `KeyRoutedEventArgs`. Key-down and key-up are separate pairs, each
        /// forwarding independently.
        /// </summary>
        protected virtual void OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnKeyUp(e);

        void IControlOverrides.OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => OnKeyUp(e);

        protected virtual void OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnKeyDown(e);

        void IControlOverrides.OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => OnKeyDown(e);

        /// <summary>
        /// The focus handlers take plain `RoutedEventArgs` and forward like the others.
        /// </summary>
        protected virtual void OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnGotFocus(e);

        void IControlOverrides.OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs e) => OnGotFocus(e);

        protected virtual void OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnLostFocus(e);

        void IControlOverrides.OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs e) => OnLostFocus(e);

        /// <summary>
        /// The four drag-and-drop handlers share `DragEventArgs` and the same forwarding pattern.
        /// </summary>
        protected virtual void OnDragEnter(global::Windows.UI.Xaml.DragEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDragEnter(e);

        void IControlOverrides.OnDragEnter(global::Windows.UI.Xaml.DragEventArgs e) => OnDragEnter(e);

        protected virtual void OnDragLeave(global::Windows.UI.Xaml.DragEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDragLeave(e);

        void IControlOverrides.OnDragLeave(global::Windows.UI.Xaml.DragEventArgs e) => OnDragLeave(e);

        protected virtual void OnDragOver(global::Windows.UI.Xaml.DragEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDragOver(e);

        void IControlOverrides.OnDragOver(global::Windows.UI.Xaml.DragEventArgs e) => OnDragOver(e);

        protected virtual void OnDrop(global::Windows.UI.Xaml.DragEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides>()).OnDrop(e);

        void IControlOverrides.OnDrop(global::Windows.UI.Xaml.DragEventArgs e) => OnDrop(e);

        /// <summary>
        /// Second overridable interface. It is resolved separately, so it is only created when one
        /// of its handlers is first used.
        /// </summary>
        private IControlOverrides6 AsInternal(InterfaceTag<IControlOverrides6> _) => ((Lazy<IControlOverrides6>)_lazyInterfaces[typeof(IControlOverrides6)]).Value;
        /// <summary>
        /// The preview-key and character handlers below need a newer OS version than the earlier
        /// overrides and go through `IControlOverrides6`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual void OnPreviewKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides6>()).OnPreviewKeyDown(e);

        /// <summary>
        /// Native callers reach the virtual through this explicit member, just as with the first
        /// overrides interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        void IControlOverrides6.OnPreviewKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => OnPreviewKeyDown(e);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual void OnPreviewKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides6>()).OnPreviewKeyUp(e);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        void IControlOverrides6.OnPreviewKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => OnPreviewKeyUp(e);
        /// <summary>
        /// Character input uses its own event-args type but the same virtual-plus-explicit pairing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual void OnCharacterReceived(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs e) => AsInternal(new InterfaceTag<IControlOverrides6>()).OnCharacterReceived(e);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        void IControlOverrides6.OnCharacterReceived(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs e) => OnCharacterReceived(e);
        /// <summary>
        /// Core appearance properties read and write straight through the default interface, with
        /// no local storage.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Background { get => _default.Background; set => _default.Background = value; }
        /// <summary>
        /// Goes through `IControl7`, so the first access creates that wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing { get => AsInternal(new InterfaceTag<IControl7>()).BackgroundSizing; set => AsInternal(new InterfaceTag<IControl7>()).BackgroundSizing = value; }
        public global::Windows.UI.Xaml.Media.Brush BorderBrush { get => _default.BorderBrush; set => _default.BorderBrush = value; }
        public global::Windows.UI.Xaml.Thickness BorderThickness { get => _default.BorderThickness; set => _default.BorderThickness = value; }
        public int CharacterSpacing { get => _default.CharacterSpacing; set => _default.CharacterSpacing = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.CornerRadius CornerRadius { get => AsInternal(new InterfaceTag<IControl7>()).CornerRadius; set => AsInternal(new InterfaceTag<IControl7>()).CornerRadius = value; }
        /// <summary>
        /// Protected, and served by `IControlProtected`. Derived classes set it to choose which
        /// default style applies.
        /// </summary>
        protected object DefaultStyleKey { get => AsInternal(new InterfaceTag<IControlProtected>()).DefaultStyleKey; set => AsInternal(new InterfaceTag<IControlProtected>()).DefaultStyleKey = value; }
        /// <summary>
        /// Served by `IControl5`. The value is a .NET `Uri` on this side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri DefaultStyleResourceUri { get => AsInternal(new InterfaceTag<IControl5>()).DefaultStyleResourceUri; set => AsInternal(new InterfaceTag<IControl5>()).DefaultStyleResourceUri = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.ElementSoundMode ElementSoundMode { get => AsInternal(new InterfaceTag<IControl4>()).ElementSoundMode; set => AsInternal(new InterfaceTag<IControl4>()).ElementSoundMode = value; }
        /// <summary>
        /// Read-only. Focus changes go through `Focus(FocusState)`, which returns a bool from the
        /// native call.
        /// </summary>
        public global::Windows.UI.Xaml.FocusState FocusState => _default.FocusState;
        public global::Windows.UI.Xaml.Media.FontFamily FontFamily { get => _default.FontFamily; set => _default.FontFamily = value; }
        public double FontSize { get => _default.FontSize; set => _default.FontSize = value; }
        public global::Windows.UI.Text.FontStretch FontStretch { get => _default.FontStretch; set => _default.FontStretch = value; }
        public global::Windows.UI.Text.FontStyle FontStyle { get => _default.FontStyle; set => _default.FontStyle = value; }
        public global::Windows.UI.Text.FontWeight FontWeight { get => _default.FontWeight; set => _default.FontWeight = value; }
        public global::Windows.UI.Xaml.Media.Brush Foreground { get => _default.Foreground; set => _default.Foreground = value; }
        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalContentAlignment { get => _default.HorizontalContentAlignment; set => _default.HorizontalContentAlignment = value; }
        /// <summary>
        /// A setter and the `IsEnabledChanged` event both use the default interface.
        /// </summary>
        public bool IsEnabled { get => _default.IsEnabled; set => _default.IsEnabled = value; }
        /// <summary>
        /// The focus-engagement properties share the `IControl4` wrapper with the events and
        /// `RemoveFocusEngagement` above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsFocusEngaged { get => AsInternal(new InterfaceTag<IControl4>()).IsFocusEngaged; set => AsInternal(new InterfaceTag<IControl4>()).IsFocusEngaged = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsFocusEngagementEnabled { get => AsInternal(new InterfaceTag<IControl4>()).IsFocusEngagementEnabled; set => AsInternal(new InterfaceTag<IControl4>()).IsFocusEngagementEnabled = value; }
        public bool IsTabStop { get => _default.IsTabStop; set => _default.IsTabStop = value; }
        /// <summary>
        /// Served by `IControl2`, the only member here that uses that interface.
        /// </summary>
        public bool IsTextScaleFactorEnabled { get => AsInternal(new InterfaceTag<IControl2>()).IsTextScaleFactorEnabled; set => AsInternal(new InterfaceTag<IControl2>()).IsTextScaleFactorEnabled = value; }
        public global::Windows.UI.Xaml.Thickness Padding { get => _default.Padding; set => _default.Padding = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.RequiresPointer RequiresPointer { get => AsInternal(new InterfaceTag<IControl4>()).RequiresPointer; set => AsInternal(new InterfaceTag<IControl4>()).RequiresPointer = value; }
        public int TabIndex { get => _default.TabIndex; set => _default.TabIndex = value; }
        public global::Windows.UI.Xaml.Input.KeyboardNavigationMode TabNavigation { get => _default.TabNavigation; set => _default.TabNavigation = value; }
        public global::Windows.UI.Xaml.Controls.ControlTemplate Template { get => _default.Template; set => _default.Template = value; }
        /// <summary>
        /// Served by `IControl3`, the only member here that uses that interface.
        /// </summary>
        public bool UseSystemFocusVisuals { get => AsInternal(new InterfaceTag<IControl3>()).UseSystemFocusVisuals; set => AsInternal(new InterfaceTag<IControl3>()).UseSystemFocusVisuals = value; }
        public global::Windows.UI.Xaml.VerticalAlignment VerticalContentAlignment { get => _default.VerticalContentAlignment; set => _default.VerticalContentAlignment = value; }
        /// <summary>
        /// The four directional focus targets all go through the `IControl4` wrapper and hold
        /// `DependencyObject` values.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusDown { get => AsInternal(new InterfaceTag<IControl4>()).XYFocusDown; set => AsInternal(new InterfaceTag<IControl4>()).XYFocusDown = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusLeft { get => AsInternal(new InterfaceTag<IControl4>()).XYFocusLeft; set => AsInternal(new InterfaceTag<IControl4>()).XYFocusLeft = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusRight { get => AsInternal(new InterfaceTag<IControl4>()).XYFocusRight; set => AsInternal(new InterfaceTag<IControl4>()).XYFocusRight = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.DependencyObject XYFocusUp { get => AsInternal(new InterfaceTag<IControl4>()).XYFocusUp; set => AsInternal(new InterfaceTag<IControl4>()).XYFocusUp = value; }

        /// <summary>Returns a value that indicates whether the specified interface ID is either the native interface or an overridable interface.</summary>
        /// <param name="iid">The interface ID that is queried for.</param>
        /// <returns><see langword="true"/> if the interface ID is either the native interface or an overridable interface. Otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Matches the IDs of the two overrides interfaces and otherwise asks the base class
            // chain. `GetInterface` relies on this to decline those IDs.
            return WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IControlOverrides)) == iid ||
                WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IControlOverrides6)) == iid ||
                base.IsOverridableInterface(iid);
        }

        /// <summary>Provides the logic for the <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid, out IntPtr)"/> of the partner native type.</summary>
        /// <param name="iid">The IID of the requested interface.</param>
        /// <param name="ppv">A reference to store the requested interface.</param>
        /// <returns><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the runtime class supports the specified interface and it was retrieved successfully. Otherwise, <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every `NotHandled` return leaves the output pointer at zero.
            ppv = IntPtr.Zero;
            // Don't handle overridable interfaces here - leave this to the non-overridable derived types.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` reports an HRESULT, so a negative value means the native object does not
            // provide `iid`, and the query falls through as `NotHandled`.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The pointer is taken with `GetRef` inside the `using`, so `objRef` itself is
            // disposed as soon as the block exits.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        internal partial class _IControlFactory : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's native object, read from `_obj` on each use.
            /// </summary>
            private nint ThisPtr { get => _obj.ThisPtr; }
            /// <summary>
            /// Shared factory instance, created on demand through `_instance`.
            /// </summary>
            internal static _IControlFactory Instance => _instance.Value;
            static _IControlFactory()
            {
                // Set up once per type in the static constructor. Construction of the instance
                // itself is deferred to `WeakLazy`.
                _instance = new WinRT.WeakLazy<_IControlFactory>();
            }
            /// <summary>
            /// The factory wraps only its own `_obj` and reports it as not unwrappable.
            /// </summary>
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IControlStatics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through `object` so it is checked at run time. Because the class
            /// implements `IDynamicInterfaceCastable`, the runtime can satisfy the interface cast
            /// that way.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IControlStatics Instance => (global::Windows.UI.Xaml.Controls.IControlStatics)(object)_instance.Value;
            static _IControlStatics()
            {
                // Each statics holder creates its shared instance through its own `WeakLazy`.
                _instance = new WinRT.WeakLazy<_IControlStatics>();
            }
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IControlStatics2 : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same holder pattern, exposing the second statics interface.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IControlStatics2 Instance => (global::Windows.UI.Xaml.Controls.IControlStatics2)(object)_instance.Value;
            static _IControlStatics2()
            {
                _instance = new WinRT.WeakLazy<_IControlStatics2>();
            }
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IControlStatics3 : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same holder pattern, for the statics that include the focus-target attached
            /// property.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IControlStatics3 Instance => (global::Windows.UI.Xaml.Controls.IControlStatics3)(object)_instance.Value;
            static _IControlStatics3()
            {
                _instance = new WinRT.WeakLazy<_IControlStatics3>();
            }
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IControlStatics4 : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same holder pattern, for the statics behind the focus-engagement and directional
            /// focus identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IControlStatics4 Instance => (global::Windows.UI.Xaml.Controls.IControlStatics4)(object)_instance.Value;
            static _IControlStatics4()
            {
                _instance = new WinRT.WeakLazy<_IControlStatics4>();
            }
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IControlStatics5 : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same holder pattern, for the statics behind the key-tip and style-resource
            /// identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IControlStatics5 Instance => (global::Windows.UI.Xaml.Controls.IControlStatics5)(object)_instance.Value;
            static _IControlStatics5()
            {
                _instance = new WinRT.WeakLazy<_IControlStatics5>();
            }
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IControlStatics7 : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same holder pattern, for the statics behind background sizing and corner radius.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IControlStatics7 Instance => (global::Windows.UI.Xaml.Controls.IControlStatics7)(object)_instance.Value;
            static _IControlStatics7()
            {
                _instance = new WinRT.WeakLazy<_IControlStatics7>();
            }
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Builds the activation factory from the namespace and the full runtime class name.
        /// `As&lt;I&gt;` queries it for interfaces.
        /// </summary>
        static Control()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Control");
        }
    }
}
