/*
 * Projects the sealed Windows Runtime DatePickerFlyout class into .NET, forwarding every member to
 * a native object through interface views. The public constructor activates a fresh native
 * instance and passes it to the internal constructor, which queries it for IDatePickerFlyout and
 * keeps the result in _inner; the public one then registers the wrapper under that pointer. Day,
 * month and year visibility, date range, calendar and the picked date go through the main view,
 * while the three format strings go through a lazily created IDatePickerFlyout2 view.
 * Dependency-property identifiers come from two statics singletons resolved on demand.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity by the equality operators and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr) : _inner.ThisPtr;
        /// <summary>
        /// Main interface view, cast from _inner on first access.
        /// </summary>
        private IDatePickerFlyout _default => _defaultLazy.Value;
        /// <summary>
        /// Chains to the internal constructor with a newly activated native object, so _inner is
        /// already set when the body runs.
        /// </summary>
        public DatePickerFlyout() : 
                this((global::WinRT.IObjectReference) global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.DatePickerFlyout>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for the native pointer; this needs _inner, which is why it
            // follows the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The false argument differs from DatePicker's subclass-aware setup, as this sealed
            // class has no derived case.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Casts the activation factory from the static constructor to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each identifier is read from the statics singleton on every get.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty
        {
            get => _IDatePickerFlyoutStatics.Instance.CalendarIdentifierProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty DateProperty
        {
            get => _IDatePickerFlyoutStatics.Instance.DateProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty
        {
            get => _IDatePickerFlyoutStatics.Instance.DayVisibleProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty
        {
            get => _IDatePickerFlyoutStatics.Instance.MaxYearProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty
        {
            get => _IDatePickerFlyoutStatics.Instance.MinYearProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty
        {
            get => _IDatePickerFlyoutStatics.Instance.MonthVisibleProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty
        {
            get => _IDatePickerFlyoutStatics.Instance.YearVisibleProperty;
        }

        /// <summary>
        /// Format identifiers come from the second statics interface, while the matching format
        /// values go through the IDatePickerFlyout2 view.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DayFormatProperty
        {
            get => _IDatePickerFlyoutStatics2.Instance.DayFormatProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty
        {
            get => _IDatePickerFlyoutStatics2.Instance.MonthFormatProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty YearFormatProperty
        {
            get => _IDatePickerFlyoutStatics2.Instance.YearFormatProperty;
        }

        /// <summary>
        /// A zero ABI pointer gives null; any other pointer is marshaled into a managed
        /// DatePickerFlyout.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyout FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<DatePickerFlyout>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the IDatePickerFlyout interface ID and stores the result in _inner,
        /// then prepares the lazy views, the second one keyed by IDatePickerFlyout2.
        /// </summary>
        internal DatePickerFlyout(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyout>(() => (IDatePickerFlyout) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePickerFlyout), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2), new global::System.Lazy<IDatePickerFlyout2>(() => (IDatePickerFlyout2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDatePickerFlyout2), _inner is null ? (((global::WinRT.IWinRTObject) this).NativeObject) : _inner)) },
            };
        }

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero: two nulls are equal, and wrappers
        /// over the same native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.DatePickerFlyout x, global::Windows.UI.Xaml.Controls.DatePickerFlyout y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.DatePickerFlyout x, global::Windows.UI.Xaml.Controls.DatePickerFlyout y) => !(x == y);
        public bool Equals(DatePickerFlyout other) => this == other;
        public override bool Equals(object obj) => obj is DatePickerFlyout that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true; the class is sealed, so unlike DatePicker there is no subclass case to tell
        /// apart.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag overload that selects the main view; the tag value is never read.
        /// </summary>
        private IDatePickerFlyout AsInternal(InterfaceTag<IDatePickerFlyout> _) => _default;
        /// <summary>
        /// Shows the flyout for target and returns an asynchronous operation whose result is a
        /// nullable DateTimeOffset.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<System.Nullable<System.DateTimeOffset>> ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement target)
        {
            return _default.ShowAtAsync(target);
        }
        
        /// <summary>
        /// Handlers are attached to and detached from the native event through the main view.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.DatePickerFlyout, global::Windows.UI.Xaml.Controls.DatePickedEventArgs> DatePicked
        {
            add => _default.DatePicked += value;
            remove => _default.DatePicked -= value;
        }

        /// <summary>
        /// Creates the IDatePickerFlyout2 view on first call and reuses it after; DayFormat,
        /// MonthFormat and YearFormat depend on it.
        /// </summary>
        private IDatePickerFlyout2 AsInternal(InterfaceTag<IDatePickerFlyout2> _) => ((global::System.Lazy<IDatePickerFlyout2>) _lazyInterfaces[typeof(IDatePickerFlyout2)]).Value;

        public string CalendarIdentifier
        {
            get => _default.CalendarIdentifier;
            set => _default.CalendarIdentifier = value;
        }

        public global::System.DateTimeOffset Date
        {
            get => _default.Date;
            set => _default.Date = value;
        }

        public string DayFormat
        {
            get => AsInternal(new InterfaceTag<IDatePickerFlyout2>()).DayFormat;
            set => AsInternal(new InterfaceTag<IDatePickerFlyout2>()).DayFormat = value;
        }

        public bool DayVisible
        {
            get => _default.DayVisible;
            set => _default.DayVisible = value;
        }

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
            get => AsInternal(new InterfaceTag<IDatePickerFlyout2>()).MonthFormat;
            set => AsInternal(new InterfaceTag<IDatePickerFlyout2>()).MonthFormat = value;
        }

        public bool MonthVisible
        {
            get => _default.MonthVisible;
            set => _default.MonthVisible = value;
        }

        public string YearFormat
        {
            get => AsInternal(new InterfaceTag<IDatePickerFlyout2>()).YearFormat;
            set => AsInternal(new InterfaceTag<IDatePickerFlyout2>()).YearFormat = value;
        }

        public bool YearVisible
        {
            get => _default.YearVisible;
            set => _default.YearVisible = value;
        }

        /// <summary>
        /// Adds no interface IDs beyond what the base class reports as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Overridable IDs and IInspectable are left NotHandled for the default path; any other ID
        /// is asked of the native object, with ppv zero unless that succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __unknownRef;
            // TryAs returns an HRESULT, so any non-negative value is success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __unknownRef) >= 0)
            {
                using (__unknownRef)
                {
                    // GetRef gives the caller its own pointer before the using block disposes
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
        /// Builds the activation factory from the namespace and runtime class name once per type.
        /// </summary>
        static DatePickerFlyout()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.DatePickerFlyout");
        }
        
        internal partial class _IDatePickerFlyoutStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to IDatePickerFlyoutStatics; backs the first seven dependency-property getters.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IDatePickerFlyoutStatics Instance => (IDatePickerFlyoutStatics) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDatePickerFlyoutStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.DatePickerFlyout._IDatePickerFlyoutStatics>();
        }
        
        internal partial class _IDatePickerFlyoutStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to IDatePickerFlyoutStatics2; backs only the three format property identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IDatePickerFlyoutStatics2 Instance => (IDatePickerFlyoutStatics2) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IDatePickerFlyoutStatics2() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.DatePickerFlyout._IDatePickerFlyoutStatics2>();
        }
                
    }

}
