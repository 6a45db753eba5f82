/*
 * Projects a Windows Runtime rating control into .NET. Each public property and the ValueChanged
 * event forward to a lazily built IRatingControl view over the native reference held in _inner.
 * The public constructor activates a new native object through _IRatingControlFactory, and passes
 * this as the outer object when a managed subclass is being built. The IObjectReference
 * constructor adopts an existing native object instead. Static DependencyProperty identifiers come
 * from _IRatingControlStatics, and identity, hashing and interface queries all work on the native
 * pointer rather than on the managed instance.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RatingControl : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity; it is read from _inner when that is set, otherwise
        /// through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The Lazy builds the interface view on first member access, which is after the
        /// constructor has assigned _inner.
        /// </summary>
        private Windows.UI.Xaml.Controls.IRatingControl _default => _defaultLazy.Value;

        /// <summary>
        /// The base receives DerivedComposed.Instance so that it does not activate a native object
        /// of its own; this constructor creates it.
        /// </summary>
        public RatingControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only while a subclass is constructed; then this is handed to the factory as the
            // outer object, while for an exact RatingControl null is passed and nothing is
            // aggregated.
            bool hasInner = this.GetType() != typeof(RatingControl);
            object baseInspectable = hasInner ? (object) this : null;
            var __identity = _IRatingControlFactory.Instance.CreateInstance(baseInspectable, out var __innerInspectable);
            try
            {
                // Init stores the native reference in _inner, and every forwarded member depends
                // on it.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __identity, __innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IRatingControl>(() => (IRatingControl)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControl), _inner));

                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Drops the reference returned through the out parameter; being in finally, it
                // runs whether or not Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInspectable);
            }
        }

        /// <summary>
        /// Casts the class activation factory held in _factory to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each identifier is fetched from the statics instance on every call; nothing is cached in
        /// this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CaptionProperty => _IRatingControlStatics.Instance.CaptionProperty;
        public static global::Windows.UI.Xaml.DependencyProperty InitialSetValueProperty => _IRatingControlStatics.Instance.InitialSetValueProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsClearEnabledProperty => _IRatingControlStatics.Instance.IsClearEnabledProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsReadOnlyProperty => _IRatingControlStatics.Instance.IsReadOnlyProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemInfoProperty => _IRatingControlStatics.Instance.ItemInfoProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MaxRatingProperty => _IRatingControlStatics.Instance.MaxRatingProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderValueProperty => _IRatingControlStatics.Instance.PlaceholderValueProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ValueProperty => _IRatingControlStatics.Instance.ValueProperty;
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.RatingControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingControl>.FromAbi(thisPtr);
        protected internal RatingControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IRatingControl IID, so _inner points at that interface
            // whichever interface the caller passed.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IRatingControl).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IRatingControl>(() => (IRatingControl)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControl), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, and a null side counts as IntPtr.Zero: two nulls are equal,
        /// and a null never equals a live object. Two distinct wrappers over the same native object
        /// are equal.
        /// </summary>
        public static bool operator ==(RatingControl x, RatingControl y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RatingControl x, RatingControl y) => !(x == y);
        public new bool Equals(global::Windows.UI.Xaml.Controls.RatingControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.RatingControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For derived projected types that set up the native object themselves; _inner is not
        /// assigned here, and the default view wraps NativeObject as a plain IInspectable.
        /// </summary>
        protected RatingControl(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IRatingControl>(() => (IRatingControl)(object) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only an exact RatingControl reports an unwrappable native object; for subclasses the
        /// managed object stays the identity.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(RatingControl);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private Windows.UI.Xaml.Controls.IRatingControl AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.IRatingControl> _) => _default;

        /// <summary>
        /// Handlers attach to the native event through the default interface.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RatingControl, object> ValueChanged
        {
            add => _default.ValueChanged += value;
            remove => _default.ValueChanged -= value;
        }
        public string Caption
        {
            get => _default.Caption;
            set => _default.Caption = value;
        }
        public int InitialSetValue
        {
            get => _default.InitialSetValue;
            set => _default.InitialSetValue = value;
        }
        public bool IsClearEnabled
        {
            get => _default.IsClearEnabled;
            set => _default.IsClearEnabled = value;
        }
        public bool IsReadOnly
        {
            get => _default.IsReadOnly;
            set => _default.IsReadOnly = value;
        }
        public global::Windows.UI.Xaml.Controls.RatingItemInfo ItemInfo
        {
            get => _default.ItemInfo;
            set => _default.ItemInfo = value;
        }
        public int MaxRating
        {
            get => _default.MaxRating;
            set => _default.MaxRating = value;
        }
        public double PlaceholderValue
        {
            get => _default.PlaceholderValue;
            set => _default.PlaceholderValue = value;
        }
        public double Value
        {
            get => _default.Value;
            set => _default.Value = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable fall back to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the receiver of ppv, while the using block
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv is still zero here, so the query is reported as not satisfied on this path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static RatingControl()
        {
            // The factory is keyed by namespace and runtime class name; As<I> reads it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.RatingControl");
        }

        private global::System.Lazy<IRatingControl> _defaultLazy;

        internal partial class _IRatingControlFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One shared factory wrapper, created on first access through WeakLazy.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.RatingControl._IRatingControlFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRatingControlFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RatingControl._IRatingControlFactory>();
            }
        }
        internal partial class _IRatingControlStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object because the wrapper does not declare
            /// IRatingControlStatics and gains it through dynamic interface casting.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.IRatingControlStatics Instance => (Windows.UI.Xaml.Controls.IRatingControlStatics)(object) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRatingControlStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RatingControl._IRatingControlStatics>();
            }
        }
    }
}
