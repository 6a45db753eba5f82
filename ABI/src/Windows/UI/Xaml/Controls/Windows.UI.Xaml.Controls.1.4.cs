/*
 * Projects the Windows Runtime DatePicker class into .NET: each instance holds a native object
 * reference and forwards every property, event and call to it through interface views. The public
 * constructor asks the factory to create the native object and passes the managed object as outer
 * only when a subclass is being built; ComWrappersHelper.Init then yields _inner. The main view,
 * and the views for interface versions 2 and 3, are created lazily on first use from _inner, or
 * from NativeObject when _inner is null. Static dependency-property identifiers come from
 * per-interface statics singletons that are resolved on demand.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Header")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DatePicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that stands for identity: equality and hashing both read it, so two
        /// managed wrappers over the same native object compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr) : _inner.ThisPtr;
        /// <summary>
        /// Main interface view; each constructor stores a Lazy for it, so nothing is cast until a
        /// property or event first needs it.
        /// </summary>
        private IDatePicker _default => _defaultLazy.Value;
        public DatePicker() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a subclass of DatePicker is being constructed; only then is this passed as
            // the outer object to CreateInstance. For a plain new DatePicker() the outer argument
            // is null.
            bool hasWrapperType = GetType() != typeof(DatePicker);
            System.IntPtr baseInspectablePtr;
            // CreateInstance returns the new object's pointer and, through baseInspectablePtr, a
            // second pointer; both are handed to Init below.
            IntPtr thisInspectablePtr = _IDatePickerFactory.Instance.CreateInstance(hasWrapperType ? this : null, out baseInspectablePtr);
            try
            {
                // Init sets _inner from the pointers; the Lazy factories below read _inner only
                // when first evaluated, so it is in place by then.
                global::WinRT.ComWrappersHelper.Init(hasWrapperType, this, thisInspectablePtr, baseInspectablePtr, out _inner);
                _defaultLazy = new global::System.Lazy<IDatePicker>(() => (IDatePicker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePicker), _inner));
                // Later interface versions are kept as Lazy objects keyed by interface type; the
                // AsInternal overloads index this dictionary with the same types and cast the
                // entry back to the matching Lazy.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), new global::System.Lazy<IDatePicker2>(() => (IDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePicker2), _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject) : _inner)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), new global::System.Lazy<IDatePicker3>(() => (IDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePicker3), _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject) : _inner)) },
                };
            }
            finally
            {
                // Runs in finally so the reference returned through baseInspectablePtr is released
                // even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(baseInspectablePtr);
            }
        }
        /// <summary>
        /// Casts the class activation factory built in the static constructor to the interface I,
        /// giving access to statics not exposed as members here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Every dependency-property getter reads the statics singleton on each call rather than
        /// caching the identifier in this class; the singleton itself is created once, on first
        /// use.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty
        {
            get => _IDatePickerStatics.Instance.CalendarIdentifierProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty DateProperty
        {
            get => _IDatePickerStatics.Instance.DateProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty DayFormatProperty
        {
            get => _IDatePickerStatics.Instance.DayFormatProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty
        {
            get => _IDatePickerStatics.Instance.DayVisibleProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => _IDatePickerStatics.Instance.HeaderProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => _IDatePickerStatics.Instance.HeaderTemplateProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty
        {
            get => _IDatePickerStatics.Instance.MaxYearProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty
        {
            get => _IDatePickerStatics.Instance.MinYearProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty
        {
            get => _IDatePickerStatics.Instance.MonthFormatProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty
        {
            get => _IDatePickerStatics.Instance.MonthVisibleProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => _IDatePickerStatics.Instance.OrientationProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty YearFormatProperty
        {
            get => _IDatePickerStatics.Instance.YearFormatProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty
        {
            get => _IDatePickerStatics.Instance.YearVisibleProperty;
        }

        /// <summary>
        /// Read from the second statics interface, which the attribute ties to build 14393 or
        /// later; SelectedDateProperty below likewise needs the third interface and build 17763.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get => _IDatePickerStatics2.Instance.LightDismissOverlayModeProperty;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SelectedDateProperty
        {
            get => _IDatePickerStatics3.Instance.SelectedDateProperty;
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed DatePicker; a zero pointer gives null rather than
        /// a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePicker FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<DatePicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one: objRef is queried for the
        /// IDatePicker interface ID and the result becomes _inner.
        /// </summary>
        protected internal DatePicker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePicker))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePicker>(() => (IDatePicker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePicker), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), new global::System.Lazy<IDatePicker2>(() => (IDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePicker2), _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject) : _inner)) },
                { typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), new global::System.Lazy<IDatePicker3>(() => (IDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePicker3), _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject) : _inner)) },
            };
        }

        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so two null references are
        /// equal and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.DatePicker x, global::Windows.UI.Xaml.Controls.DatePicker y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.DatePicker x, global::Windows.UI.Xaml.Controls.DatePicker y) => !(x == y);
        public bool Equals(DatePicker other) => this == other;
        public override bool Equals(object obj) => obj is DatePicker that && this == that;
        /// <summary>
        /// Hash comes from the same pointer as the equality operators, so equal wrappers hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used for subclass construction; _inner is not assigned here, so the default view wraps
        /// NativeObject as an IInspectable and the version 2 and 3 views take the NativeObject
        /// branch of their null check.
        /// </summary>
        protected DatePicker(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<IDatePicker>(() => (IDatePicker) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IDatePicker2), new global::System.Lazy<IDatePicker2>(() => (IDatePicker2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePicker2), _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject) : _inner)) },
                { typeof(global::Windows.UI.Xaml.Controls.IDatePicker3), new global::System.Lazy<IDatePicker3>(() => (IDatePicker3) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePicker3), _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject) : _inner)) },
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly DatePicker; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DatePicker);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag overloads pick an interface view by argument type alone; the tag value
        /// itself is never read.
        /// </summary>
        private IDatePicker AsInternal(InterfaceTag<IDatePicker> _) => _default;
        /// <summary>
        /// Handlers are attached to and detached from the native event through the main interface
        /// view.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs> DateChanged
        {
            add => _default.DateChanged += value;
            remove => _default.DateChanged -= value;
        }

        /// <summary>
        /// Returns the version 2 view, creating it on the first call; LightDismissOverlayMode reads
        /// and writes through it.
        /// </summary>
        private IDatePicker2 AsInternal(InterfaceTag<IDatePicker2> _) => ((global::System.Lazy<IDatePicker2>) _lazyInterfaces[typeof(IDatePicker2)]).Value;

        /// <summary>
        /// Returns the version 3 view, creating it on the first call; SelectedDate and
        /// SelectedDateChanged use it.
        /// </summary>
        private IDatePicker3 AsInternal(InterfaceTag<IDatePicker3> _) => ((global::System.Lazy<IDatePicker3>) _lazyInterfaces[typeof(IDatePicker3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs> SelectedDateChanged
        {
            add => AsInternal(new InterfaceTag<IDatePicker3>()).SelectedDateChanged += value;
            remove => AsInternal(new InterfaceTag<IDatePicker3>()).SelectedDateChanged -= value;
        }

        public string CalendarIdentifier
        {
            get => _default.CalendarIdentifier;
            set => _default.CalendarIdentifier = value;
        }

        /// <summary>
        /// Date is a non-nullable DateTimeOffset, whereas SelectedDate below is nullable and goes
        /// through the version 3 interface.
        /// </summary>
        public global::System.DateTimeOffset Date
        {
            get => _default.Date;
            set => _default.Date = value;
        }

        public string DayFormat
        {
            get => _default.DayFormat;
            set => _default.DayFormat = value;
        }

        public bool DayVisible
        {
            get => _default.DayVisible;
            set => _default.DayVisible = value;
        }

        public object Header
        {
            get => _default.Header;
            set => _default.Header = value;
        }

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => _default.HeaderTemplate;
            set => _default.HeaderTemplate = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => AsInternal(new InterfaceTag<IDatePicker2>()).LightDismissOverlayMode;
            set => AsInternal(new InterfaceTag<IDatePicker2>()).LightDismissOverlayMode = value;
        }

        /// <summary>
        /// MaxYear and MinYear are full DateTimeOffset values, passed to the native object as
        /// given.
        /// </summary>
        public global::System.DateTimeOffset MaxYear
        {
            get => _default.MaxYear;
            set => _default.MaxYear = value;
        }

        public global::System.DateTimeOffset MinYear
        {
            get => _default.MinYear;
            set => _default.MinYear = value;
        }

        public string MonthFormat
        {
            get => _default.MonthFormat;
            set => _default.MonthFormat = value;
        }

        public bool MonthVisible
        {
            get => _default.MonthVisible;
            set => _default.MonthVisible = value;
        }

        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => _default.Orientation;
            set => _default.Orientation = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.DateTimeOffset? SelectedDate
        {
            get => AsInternal(new InterfaceTag<IDatePicker3>()).SelectedDate;
            set => AsInternal(new InterfaceTag<IDatePicker3>()).SelectedDate = value;
        }

        public string YearFormat
        {
            get => _default.YearFormat;
            set => _default.YearFormat = value;
        }

        public bool YearVisible
        {
            get => _default.YearVisible;
            set => _default.YearVisible = value;
        }

        /// <summary>
        /// Adds no interface IDs of its own; only what the base class reports as overridable is
        /// left to default query handling.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers native interface queries for this object: overridable IDs and IInspectable are
        /// left NotHandled so the runtime's default path serves them, and any other ID is asked of
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zero unless the native query below succeeds, so every NotHandled result leaves ppv
            // empty.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __unknownRef;
            // TryAs returns an HRESULT, so any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __unknownRef) >= 0)
            {
                using (__unknownRef)
                {
                    // GetRef hands the caller a pointer of its own before the using block disposes
                    // __unknownRef.
                    ppv = __unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the activation factory from the namespace and full runtime class name once per
        /// type; As&lt;I&gt; casts it.
        /// </summary>
        static DatePicker()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.DatePicker");
        }
        
        internal partial class _IDatePickerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Resolved through the WeakLazy set up in the static constructor below; the public
            /// DatePicker constructor calls CreateInstance on this instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.DatePicker._IDatePickerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for the factory and for every statics wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDatePickerFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.DatePicker._IDatePickerFactory>();
        }
        
        internal partial class _IDatePickerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The singleton is cast to IDatePickerStatics; the DatePicker dependency-property
            /// getters read through it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IDatePickerStatics Instance => (IDatePickerStatics) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDatePickerStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.DatePicker._IDatePickerStatics>();
        }
        
        internal partial class _IDatePickerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs LightDismissOverlayModeProperty only.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IDatePickerStatics2 Instance => (IDatePickerStatics2) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDatePickerStatics2() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.DatePicker._IDatePickerStatics2>();
        }
        
        internal partial class _IDatePickerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Backs SelectedDateProperty only.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IDatePickerStatics3 Instance => (IDatePickerStatics3) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDatePickerStatics3() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.DatePicker._IDatePickerStatics3>();
        }
                
    }

}
