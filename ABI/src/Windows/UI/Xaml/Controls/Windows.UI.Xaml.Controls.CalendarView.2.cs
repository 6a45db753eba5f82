/*
 * Exposes the Windows Runtime calendar control to .NET as a class in which every instance member
 * forwards to a native object. A constructor gets that native object through an activation
 * factory, or takes an existing reference, and stores it in _inner. The object is then wrapped
 * lazily as the default interface _default, and every property, method and event passes through
 * that wrapper. The dependency-property identifiers come from a lazily created statics singleton.
 * Equality and hashing compare native pointers, and COM interface queries made on the managed
 * object are answered by querying the wrapped native object.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CalendarView : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity by ==, Equals and GetHashCode. When _inner is null, it
        /// reads the pointer through the IWinRTObject.NativeObject member instead, so identity does
        /// not depend on which field a constructor filled.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface wrapper, built from _defaultLazy on first access and reused after
        /// that. Every forwarding property, method and event below goes through it, so the first
        /// such access pays the cost of building the wrapper.
        /// </summary>
        private ICalendarView _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a brand-new native calendar view. It passes the DerivedComposed marker to the
        /// base constructor, the same overload the protected constructor below uses. It then does
        /// the activation itself through the factory singleton rather than through the base class.
        /// </summary>
        public CalendarView() : base(WinRT.DerivedComposed.Instance)
        {
            // True only when the runtime type is a managed subclass. For example, a class
            // MyCalendar : CalendarView gives true, while a plain new CalendarView() gives false.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Controls.CalendarView);
            // For a subclass, this instance is handed to the factory as the outer object so the
            // native control can be composed with it. For the exact type, null is passed and no
            // outer object is supplied.
            object baseInspectable = hasInner ? this : null;
            // CreateInstance returns the identity object and writes the inner pointer to the out
            // parameter. That inner pointer is released in the finally block below, so it must not
            // be used after this constructor returns.
            var __identity = _ICalendarViewFactory.Instance.CreateInstance(baseInspectable, out var inner);
            // The CreateInstance factory method can return a different identity. For aggregation scenarios, use the derived instance for the default interface and query interface for the non-default. https://docs.microsoft.com/uwp/winrt-cref/winrt-type-system#factories-and-aggregation
            try
            {
                // Sets _inner from the identity and inner pointers according to hasInner. This
                // must come before the lazy wrapper below is first used, because that wrapper
                // reads _inner.
                WinRT.ComWrappersHelper.Init(hasInner, this, __identity, inner, out _inner);
                // The lambda reads _inner only when _default is first touched, not now. No native
                // call is made until a property, method or event is used.
                _defaultLazy = new global::System.Lazy<ICalendarView>(() => (ICalendarView)new WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarView), _inner));
                // Starts as an empty per-instance map keyed by interface Type. Creating it here
                // means it exists before any member can look something up in it.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even when Init or the allocations above throw, so the reference written to
                // inner by CreateInstance is released on every path out of the constructor.
                System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Casts the class's activation factory, not an instance, to interface I. This gives direct
        /// access to whatever factory or static interface the caller names.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each identifier getter from here down calls the statics singleton on every access and
        /// returns its DependencyProperty. Nothing is cached in this class. These identifiers are
        /// the keys used with GetValue, SetValue, bindings and styles for the matching instance
        /// properties further down.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BlackoutForegroundProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.BlackoutForegroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.CalendarIdentifierProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CalendarItemBackgroundProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.CalendarItemBackgroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CalendarItemBorderBrushProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.CalendarItemBorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CalendarItemBorderThicknessProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.CalendarItemBorderThicknessProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CalendarItemForegroundProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.CalendarItemForegroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CalendarViewDayItemStyleProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.CalendarViewDayItemStyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DayItemFontFamilyProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.DayItemFontFamilyProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DayItemFontSizeProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.DayItemFontSizeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DayItemFontStyleProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.DayItemFontStyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DayItemFontWeightProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.DayItemFontWeightProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DayOfWeekFormatProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.DayOfWeekFormatProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.DisplayModeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstDayOfWeekProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstDayOfWeekProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontFamilyProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstOfMonthLabelFontFamilyProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontSizeProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstOfMonthLabelFontSizeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontStyleProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstOfMonthLabelFontStyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontWeightProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstOfMonthLabelFontWeightProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontFamilyProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstOfYearDecadeLabelFontFamilyProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontSizeProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstOfYearDecadeLabelFontSizeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontStyleProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstOfYearDecadeLabelFontStyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontWeightProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FirstOfYearDecadeLabelFontWeightProperty;
        public static global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.FocusBorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalDayItemAlignmentProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.HorizontalDayItemAlignmentProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalFirstOfMonthLabelAlignmentProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.HorizontalFirstOfMonthLabelAlignmentProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HoverBorderBrushProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.HoverBorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsGroupLabelVisibleProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.IsGroupLabelVisibleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsOutOfScopeEnabledProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.IsOutOfScopeEnabledProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsTodayHighlightedProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.IsTodayHighlightedProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MaxDateProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.MaxDateProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MinDateProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.MinDateProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontFamilyProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.MonthYearItemFontFamilyProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontSizeProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.MonthYearItemFontSizeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontStyleProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.MonthYearItemFontStyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontWeightProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.MonthYearItemFontWeightProperty;
        public static global::Windows.UI.Xaml.DependencyProperty NumberOfWeeksInViewProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.NumberOfWeeksInViewProperty;
        public static global::Windows.UI.Xaml.DependencyProperty OutOfScopeBackgroundProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.OutOfScopeBackgroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty OutOfScopeForegroundProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.OutOfScopeForegroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PressedBorderBrushProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.PressedBorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PressedForegroundProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.PressedForegroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBorderBrushProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.SelectedBorderBrushProperty;
        /// <summary>
        /// An identifier exists for SelectedDates even though the matching instance property has
        /// only a getter.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedDatesProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.SelectedDatesProperty;
        public static global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.SelectedForegroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty SelectedHoverBorderBrushProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.SelectedHoverBorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPressedBorderBrushProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.SelectedPressedBorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.SelectionModeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.TemplateSettingsProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TodayFontWeightProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.TodayFontWeightProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TodayForegroundProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.TodayForegroundProperty;
        public static global::Windows.UI.Xaml.DependencyProperty VerticalDayItemAlignmentProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.VerticalDayItemAlignmentProperty;
        public static global::Windows.UI.Xaml.DependencyProperty VerticalFirstOfMonthLabelAlignmentProperty => global::Windows.UI.Xaml.Controls.CalendarView._ICalendarViewStatics.Instance.VerticalFirstOfMonthLabelAlignmentProperty;
        /// <summary>
        /// Turns a raw native pointer into a managed CalendarView. A zero pointer maps to null
        /// without touching the marshaler. Any other pointer goes through MarshalInspectable, which
        /// decides whether to reuse an existing wrapper or create a new one.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.CalendarView FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CalendarView>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an already existing native object instead of activating a new one. The object is
        /// queried for the ICalendarView interface id, so objRef must refer to an object that
        /// implements it. The query result, not objRef itself, becomes _inner.
        /// </summary>
        protected internal CalendarView(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The interface id is computed from the helper type of ICalendarView. If the query
            // fails, the failure surfaces here, before the lazy wrapper and the map are created.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ICalendarView))));
            _defaultLazy = new global::System.Lazy<ICalendarView>(() => (ICalendarView)new WinRT.SingleInterfaceOptimizedObject(typeof(ICalendarView), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality means the stored native pointers are equal, not that the managed objects are
        /// the same. A null side counts as pointer zero, so null == null is true, and null never
        /// equals an instance whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(CalendarView x, CalendarView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the exact negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(CalendarView x, CalendarView y) => !(x == y);
        public bool Equals(CalendarView other) => this == other;
        /// <summary>
        /// Any object that is not a CalendarView, including null, compares unequal. Otherwise it
        /// falls back to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is CalendarView other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so two wrappers that compare equal also
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by managed subclasses that handle activation themselves, and by the other
        /// constructors through base chaining. It does not set _inner. The default wrapper is an
        /// IInspectable over IWinRTObject.NativeObject, and that object is read when _default is
        /// first used rather than during construction.
        /// </summary>
        protected CalendarView(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICalendarView>(() => (ICalendarView)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly CalendarView. It is false for any managed
        /// subclass.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CalendarView);
        /// <summary>
        /// Hands out _inner as the native reference. GetInterface below and the fallback in ThisPtr
        /// read it through this member.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload chosen by the InterfaceTag type argument. It returns the same default wrapper
        /// that every forwarding member uses.
        /// </summary>
        private ICalendarView AsInternal(InterfaceTag<ICalendarView> _) => _default;
        /// <summary>
        /// Forwards straight to _default without any check on the managed side. Any validation of
        /// the date against MinDate or MaxDate happens in the native call, if at all.
        /// </summary>
        public void SetDisplayDate(global::System.DateTimeOffset date) => _default.SetDisplayDate(date);
        /// <summary>
        /// Both counts are passed through unchanged. Zero, negative or oversized values reach the
        /// native object as they are, and it alone decides how to handle them.
        /// </summary>
        public void SetYearDecadeDisplayDimensions(int columns, int rows) => _default.SetYearDecadeDisplayDimensions(columns, rows);
        /// <summary>
        /// Adding or removing a handler is passed straight to the same event on _default. Removal
        /// must pass the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CalendarView, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> CalendarViewDayItemChanging { add { _default.CalendarViewDayItemChanging += value; } remove { _default.CalendarViewDayItemChanging -= value; } }
        /// <summary>
        /// Subscribes and unsubscribes through _default exactly like the event above. No handler
        /// list is kept on the managed side.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CalendarView, global::Windows.UI.Xaml.Controls.CalendarViewSelectedDatesChangedEventArgs> SelectedDatesChanged { add { _default.SelectedDatesChanged += value; } remove { _default.SelectedDatesChanged -= value; } }
        /// <summary>
        /// Every property from here on reads and writes through _default. Each get or set is
        /// therefore a call into the native object, and no value is cached in this class.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush BlackoutForeground { get => _default.BlackoutForeground; set => _default.BlackoutForeground = value; }
        public string CalendarIdentifier { get => _default.CalendarIdentifier; set => _default.CalendarIdentifier = value; }
        public global::Windows.UI.Xaml.Media.Brush CalendarItemBackground { get => _default.CalendarItemBackground; set => _default.CalendarItemBackground = value; }
        public global::Windows.UI.Xaml.Media.Brush CalendarItemBorderBrush { get => _default.CalendarItemBorderBrush; set => _default.CalendarItemBorderBrush = value; }
        public global::Windows.UI.Xaml.Thickness CalendarItemBorderThickness { get => _default.CalendarItemBorderThickness; set => _default.CalendarItemBorderThickness = value; }
        public global::Windows.UI.Xaml.Media.Brush CalendarItemForeground { get => _default.CalendarItemForeground; set => _default.CalendarItemForeground = value; }
        public global::Windows.UI.Xaml.Style CalendarViewDayItemStyle { get => _default.CalendarViewDayItemStyle; set => _default.CalendarViewDayItemStyle = value; }
        public global::Windows.UI.Xaml.Media.FontFamily DayItemFontFamily { get => _default.DayItemFontFamily; set => _default.DayItemFontFamily = value; }
        public double DayItemFontSize { get => _default.DayItemFontSize; set => _default.DayItemFontSize = value; }
        public global::Windows.UI.Text.FontStyle DayItemFontStyle { get => _default.DayItemFontStyle; set => _default.DayItemFontStyle = value; }
        public global::Windows.UI.Text.FontWeight DayItemFontWeight { get => _default.DayItemFontWeight; set => _default.DayItemFontWeight = value; }
        public string DayOfWeekFormat { get => _default.DayOfWeekFormat; set => _default.DayOfWeekFormat = value; }
        public global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode DisplayMode { get => _default.DisplayMode; set => _default.DisplayMode = value; }
        public global::Windows.Globalization.DayOfWeek FirstDayOfWeek { get => _default.FirstDayOfWeek; set => _default.FirstDayOfWeek = value; }
        public global::Windows.UI.Xaml.Media.FontFamily FirstOfMonthLabelFontFamily { get => _default.FirstOfMonthLabelFontFamily; set => _default.FirstOfMonthLabelFontFamily = value; }
        public double FirstOfMonthLabelFontSize { get => _default.FirstOfMonthLabelFontSize; set => _default.FirstOfMonthLabelFontSize = value; }
        public global::Windows.UI.Text.FontStyle FirstOfMonthLabelFontStyle { get => _default.FirstOfMonthLabelFontStyle; set => _default.FirstOfMonthLabelFontStyle = value; }
        public global::Windows.UI.Text.FontWeight FirstOfMonthLabelFontWeight { get => _default.FirstOfMonthLabelFontWeight; set => _default.FirstOfMonthLabelFontWeight = value; }
        public global::Windows.UI.Xaml.Media.FontFamily FirstOfYearDecadeLabelFontFamily { get => _default.FirstOfYearDecadeLabelFontFamily; set => _default.FirstOfYearDecadeLabelFontFamily = value; }
        public double FirstOfYearDecadeLabelFontSize { get => _default.FirstOfYearDecadeLabelFontSize; set => _default.FirstOfYearDecadeLabelFontSize = value; }
        public global::Windows.UI.Text.FontStyle FirstOfYearDecadeLabelFontStyle { get => _default.FirstOfYearDecadeLabelFontStyle; set => _default.FirstOfYearDecadeLabelFontStyle = value; }
        public global::Windows.UI.Text.FontWeight FirstOfYearDecadeLabelFontWeight { get => _default.FirstOfYearDecadeLabelFontWeight; set => _default.FirstOfYearDecadeLabelFontWeight = value; }
        public global::Windows.UI.Xaml.Media.Brush FocusBorderBrush { get => _default.FocusBorderBrush; set => _default.FocusBorderBrush = value; }
        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalDayItemAlignment { get => _default.HorizontalDayItemAlignment; set => _default.HorizontalDayItemAlignment = value; }
        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalFirstOfMonthLabelAlignment { get => _default.HorizontalFirstOfMonthLabelAlignment; set => _default.HorizontalFirstOfMonthLabelAlignment = value; }
        public global::Windows.UI.Xaml.Media.Brush HoverBorderBrush { get => _default.HoverBorderBrush; set => _default.HoverBorderBrush = value; }
        public bool IsGroupLabelVisible { get => _default.IsGroupLabelVisible; set => _default.IsGroupLabelVisible = value; }
        public bool IsOutOfScopeEnabled { get => _default.IsOutOfScopeEnabled; set => _default.IsOutOfScopeEnabled = value; }
        public bool IsTodayHighlighted { get => _default.IsTodayHighlighted; set => _default.IsTodayHighlighted = value; }
        /// <summary>
        /// MaxDate and MinDate are forwarded as separate calls, so the managed side never checks
        /// that MinDate stays at or below MaxDate.
        /// </summary>
        public global::System.DateTimeOffset MaxDate { get => _default.MaxDate; set => _default.MaxDate = value; }
        public global::System.DateTimeOffset MinDate { get => _default.MinDate; set => _default.MinDate = value; }
        public global::Windows.UI.Xaml.Media.FontFamily MonthYearItemFontFamily { get => _default.MonthYearItemFontFamily; set => _default.MonthYearItemFontFamily = value; }
        public double MonthYearItemFontSize { get => _default.MonthYearItemFontSize; set => _default.MonthYearItemFontSize = value; }
        public global::Windows.UI.Text.FontStyle MonthYearItemFontStyle { get => _default.MonthYearItemFontStyle; set => _default.MonthYearItemFontStyle = value; }
        public global::Windows.UI.Text.FontWeight MonthYearItemFontWeight { get => _default.MonthYearItemFontWeight; set => _default.MonthYearItemFontWeight = value; }
        /// <summary>
        /// The week count is forwarded as is. Any range limit on it is enforced only by the native
        /// object.
        /// </summary>
        public int NumberOfWeeksInView { get => _default.NumberOfWeeksInView; set => _default.NumberOfWeeksInView = value; }
        public global::Windows.UI.Xaml.Media.Brush OutOfScopeBackground { get => _default.OutOfScopeBackground; set => _default.OutOfScopeBackground = value; }
        public global::Windows.UI.Xaml.Media.Brush OutOfScopeForeground { get => _default.OutOfScopeForeground; set => _default.OutOfScopeForeground = value; }
        public global::Windows.UI.Xaml.Media.Brush PressedBorderBrush { get => _default.PressedBorderBrush; set => _default.PressedBorderBrush = value; }
        public global::Windows.UI.Xaml.Media.Brush PressedForeground { get => _default.PressedForeground; set => _default.PressedForeground = value; }
        public global::Windows.UI.Xaml.Media.Brush SelectedBorderBrush { get => _default.SelectedBorderBrush; set => _default.SelectedBorderBrush = value; }
        /// <summary>
        /// Has no setter. Each read returns whatever IList _default supplies at that moment.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.DateTimeOffset> SelectedDates => _default.SelectedDates;
        public global::Windows.UI.Xaml.Media.Brush SelectedForeground { get => _default.SelectedForeground; set => _default.SelectedForeground = value; }
        public global::Windows.UI.Xaml.Media.Brush SelectedHoverBorderBrush { get => _default.SelectedHoverBorderBrush; set => _default.SelectedHoverBorderBrush = value; }
        public global::Windows.UI.Xaml.Media.Brush SelectedPressedBorderBrush { get => _default.SelectedPressedBorderBrush; set => _default.SelectedPressedBorderBrush = value; }
        /// <summary>
        /// The selection mode is forwarded as is. How the native object treats the existing
        /// SelectedDates when the mode changes is decided on the native side.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.CalendarViewSelectionMode SelectionMode { get => _default.SelectionMode; set => _default.SelectionMode = value; }
        /// <summary>
        /// Read-only. Each access returns the settings object supplied by _default.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings TemplateSettings => _default.TemplateSettings;
        public global::Windows.UI.Text.FontWeight TodayFontWeight { get => _default.TodayFontWeight; set => _default.TodayFontWeight = value; }
        public global::Windows.UI.Xaml.Media.Brush TodayForeground { get => _default.TodayForeground; set => _default.TodayForeground = value; }
        public global::Windows.UI.Xaml.VerticalAlignment VerticalDayItemAlignment { get => _default.VerticalDayItemAlignment; set => _default.VerticalDayItemAlignment = value; }
        public global::Windows.UI.Xaml.VerticalAlignment VerticalFirstOfMonthLabelAlignment { get => _default.VerticalFirstOfMonthLabelAlignment; set => _default.VerticalFirstOfMonthLabelAlignment = value; }
        /// <summary>
        /// Defers entirely to the base class, so this class adds no overridable interfaces of its
        /// own.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers COM QueryInterface requests made on this managed object. Overridable interfaces
        /// and IInspectable are left NotHandled so that default handling applies to them. Every
        /// other interface id is looked up on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer in ppv.
            ppv = (nint)0;
            // These ids are checked before any native lookup. As a result, an interface the base
            // class marks overridable is never taken from the native object here.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT. A value of 0 or more means success, for example S_OK,
            // which is 0. Failure codes are negative as signed 32-bit integers, for example
            // E_NOINTERFACE, so they fail this test.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when the block ends. The pointer placed in
                // ppv comes from GetRef before that happens, so the caller still receives its own
                // reference, as COM expects of a QueryInterface result.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the requested id. NotHandled lets
            // the runtime carry on with its own lookup instead of failing the query here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once, before the first static member of the class is used. It creates the
        /// activation factory that As&lt;I&gt; relies on.
        /// </summary>
        static CalendarView() 
        {
            // The namespace and the full class name together identify the runtime class whose
            // factory is looked up.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.CalendarView");
        }
        internal partial class _ICalendarViewFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own native reference. It is unrelated to the ThisPtr of any
            /// CalendarView instance.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared singleton taken from the WeakLazy created in the static constructor. The
            /// public CalendarView constructor calls CreateInstance on it.
            /// </summary>
            internal static _ICalendarViewFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false: this factory wrapper never reports an unwrappable native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICalendarViewFactory() { _instance = new WinRT.WeakLazy<_ICalendarViewFactory>(); }
        }
        internal partial class _ICalendarViewStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Singleton cast to ICalendarViewStatics. Every dependency-property identifier getter
            /// above reads through it.
            /// </summary>
            internal static ICalendarViewStatics Instance => (ICalendarViewStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The WeakLazy is created once here, before Instance can be read.
            /// </summary>
            static _ICalendarViewStatics() { _instance = new WinRT.WeakLazy<_ICalendarViewStatics>(); }
        }
    }
}
