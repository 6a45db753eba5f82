/*
 * Wraps a native Windows Runtime time picker so managed code can use it as a XAML Control. Every
 * instance property and event forwards to a native interface reached through the _inner object
 * reference. The base ITimePicker view is resolved once through _defaultLazy, while ITimePicker2
 * and ITimePicker3, which carry members marked for later OS builds, are resolved on first use
 * through the _lazyInterfaces dictionary keyed by interface type. The public constructor activates
 * a new native object through the factory, the object-reference constructor wraps an existing one,
 * and the DerivedComposed constructor leaves _inner unset and reads NativeObject instead. Static
 * dependency-property identifiers come from the nested statics helpers, and equality compares raw
 * native pointers.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Header")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class TimePicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind ==, Equals and GetHashCode; when _inner is null it is read
        /// through the IWinRTObject.NativeObject view instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The first access runs whichever lambda the running constructor stored in _defaultLazy,
        /// and later accesses reuse that result.
        /// </summary>
        private ITimePicker _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new instance of <see cref="TimePicker"/>
        /// </summary>
        public TimePicker() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A managed subclass is being built when the runtime type is not exactly TimePicker.
            // In that case this object is passed to CreateInstance as the outer object for
            // composition; a plain TimePicker passes null.
            var isDerivedType = this.GetType() != typeof(TimePicker);
            var __baseInterface = isDerivedType ? this as object : null;
            // Besides the new object reference, CreateInstance hands back __baseInterfacePtr as an
            // out value, and this constructor must release it in the finally block below.
            var objRef_Windows_UI_Xaml_Controls_ITimePickerFactory = _ITimePickerFactory.Instance.CreateInstance(__baseInterface, out var __baseInterfacePtr);
            try
            {
                // Init produces the inner reference for either the derived or the plain case. The
                // lambdas below read the _inner field when they first run, not when they are
                // created.
                global::WinRT.ComWrappersHelper.Init(isDerivedType, this, objRef_Windows_UI_Xaml_Controls_ITimePickerFactory, __baseInterfacePtr, out var inner);
                _inner = inner;
                _defaultLazy = new global::System.Lazy<ITimePicker>(() => (ITimePicker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePicker), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    // Both ITimePicker2 and ITimePicker3 are added here and in every other
                    // constructor, so the AsInternal lookups below always find their key.
                    [typeof(ITimePicker2)] = new global::System.Lazy<ITimePicker2>(() => 
                        (ITimePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(ITimePicker3)] = new global::System.Lazy<ITimePicker3>(() => 
                        (ITimePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                // Runs even when Init throws, so the reference returned through __baseInterfacePtr
                // is never kept past construction.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterfacePtr);
            }
        }
        /// <summary>
        /// Returns an object for interacting with static members of this type.
        /// </summary>
        /// <returns>A static class instance.</returns>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Gets the identifier of the <see cref="TimePicker.ClockIdentifier"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty => _ITimePickerStatics.Instance.ClockIdentifierProperty;
        /// <summary>
        /// Gets the identifier of the <see cref="TimePicker.Header"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty => _ITimePickerStatics.Instance.HeaderProperty;
        /// <summary>
        /// Gets the identifier of the <see cref="TimePicker.HeaderTemplate"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty => _ITimePickerStatics.Instance.HeaderTemplateProperty;
        /// <summary>
        /// Gets the identifier of the <see cref="TimePicker.MinuteIncrement"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty => _ITimePickerStatics.Instance.MinuteIncrementProperty;
        /// <summary>
        /// Gets the identifier of the <see cref="TimePicker.Time"/> dependency property.
        /// </summary>
        /// <returns>The identifier.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TimeProperty => _ITimePickerStatics.Instance.TimeProperty;
        /// <summary>
        /// Comes from the second statics interface rather than _ITimePickerStatics, matching the
        /// later platform named on it; the same holds for SelectedTimeProperty and the third
        /// statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty => _ITimePickerStatics2.Instance.LightDismissOverlayModeProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SelectedTimeProperty => _ITimePickerStatics3.Instance.SelectedTimeProperty;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable to obtain
        /// the managed TimePicker for it.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TimePicker FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePicker>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object. objRef.As queries for the ITimePicker IID, so _inner
        /// holds that interface rather than whatever interface objRef carried.
        /// </summary>
        protected internal TimePicker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ITimePicker).GetHelperType()));
            _defaultLazy = new global::System.Lazy<ITimePicker>(() => (ITimePicker) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePicker), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(ITimePicker2)] = new global::System.Lazy<ITimePicker2>(() => 
                    (ITimePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ITimePicker3)] = new global::System.Lazy<ITimePicker3>(() => 
                    (ITimePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are distinct
        /// managed objects. A null side counts as IntPtr.Zero, so two nulls are equal. For example,
        /// x null and y a live picker compare Zero against a non-zero pointer and give false.
        /// </summary>
        public static bool operator ==(TimePicker x, TimePicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimePicker x, TimePicker y) => !(x == y);
        public bool Equals(TimePicker other) => this == other;
        public override bool Equals(object obj) => obj is TimePicker other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses that pass DerivedComposed along. This constructor does not set
        /// _inner, so the default interface is built as an IInspectable over NativeObject on first
        /// use, and the ITimePicker2 and ITimePicker3 lambdas take their `?? NativeObject` branch.
        /// </summary>
        protected TimePicker(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ITimePicker>(() => (ITimePicker) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(ITimePicker2)] = new global::System.Lazy<ITimePicker2>(() => 
                    (ITimePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ITimePicker3)] = new global::System.Lazy<ITimePicker3>(() => 
                    (ITimePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITimePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }
        /// <summary>
        /// True only for an exact TimePicker; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.TimePicker);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITimePicker AsInternal(InterfaceTag<ITimePicker> _) => _default;
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs> TimeChanged
        {
            add => _default.TimeChanged += value;
            remove => _default.TimeChanged -= value;
        }
        /// <summary>
        /// The cast must match the Lazy&lt;ITimePicker2&gt; type stored in the constructors. The
        /// Lazy resolves the interface once and then returns the cached value.
        /// </summary>
        private ITimePicker2 AsInternal(InterfaceTag<ITimePicker2> _) => ((global::System.Lazy<ITimePicker2>) _lazyInterfaces[typeof(ITimePicker2)]).Value;
        private ITimePicker3 AsInternal(InterfaceTag<ITimePicker3> _) => ((global::System.Lazy<ITimePicker3>) _lazyInterfaces[typeof(ITimePicker3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TimePicker, global::Windows.UI.Xaml.Controls.TimePickerSelectedValueChangedEventArgs> SelectedTimeChanged
        {
            // Each add and remove goes through the ITimePicker3 view, unlike TimeChanged, which
            // uses the base interface.
            add => AsInternal(new InterfaceTag<ITimePicker3>()).SelectedTimeChanged += value;
            remove => AsInternal(new InterfaceTag<ITimePicker3>()).SelectedTimeChanged -= value;
        }
        public string ClockIdentifier 
        {
            get => _default.ClockIdentifier;
            set => _default.ClockIdentifier = value;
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
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => AsInternal(new InterfaceTag<ITimePicker2>()).LightDismissOverlayMode;
            set => AsInternal(new InterfaceTag<ITimePicker2>()).LightDismissOverlayMode = value;
        }
        public int MinuteIncrement 
        {
            get => _default.MinuteIncrement;
            set => _default.MinuteIncrement = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
        public global::System.TimeSpan? SelectedTime
        {
            // SelectedTime is a nullable TimeSpan on ITimePicker3, whereas Time on the base
            // interface is never null.
            get => AsInternal(new InterfaceTag<ITimePicker3>()).SelectedTime;
            set => AsInternal(new InterfaceTag<ITimePicker3>()).SelectedTime = value;
        }
        public global::System.TimeSpan Time 
        {
            get => _default.Time;
            set => _default.Time = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface. Overridable IIDs and
        /// IInspectable return NotHandled so default handling applies. Any other IID is queried on
        /// the native object: on a non-negative HRESULT, GetRef hands back its own reference in ppv
        /// and the temporary objRef is disposed. On failure ppv stays zero and NotHandled is
        /// returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Static class info
        static TimePicker()
        {
            // Builds the activation factory from the namespace and class name once per type; As<I>
            // reads static interfaces from it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.TimePicker");
        }

        internal partial class _ITimePickerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared factory wrapper, created on first access through the WeakLazy set in the
            /// static constructor. The public TimePicker constructor calls CreateInstance on it.
            /// </summary>
            internal static _ITimePickerFactory Instance => _instance.Value;
            global::System.IntPtr ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimePickerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ITimePickerFactory>();
            }
        }

        internal partial class _ITimePickerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared helper to ITimePickerStatics through its IDynamicInterfaceCastable
            /// support; the dependency-property getters above read from this cast.
            /// </summary>
            internal static ITimePickerStatics Instance => (ITimePickerStatics) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimePickerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ITimePickerStatics>();
            }
        }

        internal partial class _ITimePickerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies LightDismissOverlayModeProperty in the same way as the first statics
            /// helper.
            /// </summary>
            internal static ITimePickerStatics2 Instance => (ITimePickerStatics2) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimePickerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_ITimePickerStatics2>();
            }
        }

        internal partial class _ITimePickerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Supplies SelectedTimeProperty in the same way as the other statics helpers.
            /// </summary>
            internal static ITimePickerStatics3 Instance => (ITimePickerStatics3) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITimePickerStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_ITimePickerStatics3>();
            }
        }
    }
}
