/*
 * Wraps a Windows Runtime object that supplies the ImageSource a rating control shows for each
 * item state: normal, disabled, placeholder, pointer-over, pointer-over placeholder and unset.
 * Each image property is a pass-through to a lazily created IRatingItemImageInfo view over the
 * native reference in _inner. _IRatingItemImageInfoStatics supplies the DependencyProperty
 * identifiers, and _IRatingItemImageInfoFactory activates new instances, aggregating a managed
 * subclass when one is being constructed. Identity is the native pointer: equality, hashing and
 * forwarded QueryInterface calls all use it.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RatingItemImageInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer taken from _inner when present, otherwise from the
        /// IWinRTObject.NativeObject view.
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
        /// Creating the view lazily means the wrapper is only made when an image property or
        /// AsInternal is first used.
        /// </summary>
        private Windows.UI.Xaml.Controls.IRatingItemImageInfo _default => _defaultLazy.Value;

        /// <summary>
        /// The base gets DerivedComposed.Instance so that only this constructor activates the
        /// native object.
        /// </summary>
        public RatingItemImageInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass this is true, and the managed object is passed to the factory as the
            // outer object; an exact RatingItemImageInfo passes null.
            bool hasInner = this.GetType() != typeof(RatingItemImageInfo);
            object baseInspectable = hasInner ? (object) this : null;
            var __identity = _IRatingItemImageInfoFactory.Instance.CreateInstance(baseInspectable, out var __innerInspectable);
            try
            {
                // Init fills _inner; until it succeeds no property can reach the native object.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __identity, __innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IRatingItemImageInfo>(() => (IRatingItemImageInfo)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemImageInfo), _inner));

                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The out reference from CreateInstance is released here on both the success and
                // the exception path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInspectable);
            }
        }

        /// <summary>
        /// Returns the activation factory from _factory cast to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Identifiers are requested from the statics wrapper on each access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DisabledImageProperty => _IRatingItemImageInfoStatics.Instance.DisabledImageProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ImageProperty => _IRatingItemImageInfoStatics.Instance.ImageProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderImageProperty => _IRatingItemImageInfoStatics.Instance.PlaceholderImageProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverImageProperty => _IRatingItemImageInfoStatics.Instance.PointerOverImageProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverPlaceholderImageProperty => _IRatingItemImageInfoStatics.Instance.PointerOverPlaceholderImageProperty;
        public static global::Windows.UI.Xaml.DependencyProperty UnsetImageProperty => _IRatingItemImageInfoStatics.Instance.UnsetImageProperty;
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable produces the managed wrapper.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.RatingItemImageInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.FromAbi(thisPtr);
        protected internal RatingItemImageInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the supplied reference narrowed to the IRatingItemImageInfo IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IRatingItemImageInfo).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IRatingItemImageInfo>(() => (IRatingItemImageInfo)(object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemImageInfo), _inner));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null becomes IntPtr.Zero before comparing, so two nulls are equal and one null never
        /// matches a live instance.
        /// </summary>
        public static bool operator ==(RatingItemImageInfo x, RatingItemImageInfo y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RatingItemImageInfo x, RatingItemImageInfo y) => !(x == y);
        public new bool Equals(global::Windows.UI.Xaml.Controls.RatingItemImageInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.RatingItemImageInfo that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so objects that compare equal share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Path for derived projected types that create the native object themselves; _inner is
        /// left unassigned and the view wraps NativeObject as an IInspectable.
        /// </summary>
        protected RatingItemImageInfo(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IRatingItemImageInfo>(() => (IRatingItemImageInfo)(object) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));

            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Unwrappable only for the exact type; subclasses keep the managed object as the identity.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(RatingItemImageInfo);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private Windows.UI.Xaml.Controls.IRatingItemImageInfo AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.IRatingItemImageInfo> _) => _default;

        public global::Windows.UI.Xaml.Media.ImageSource DisabledImage
        {
            get => _default.DisabledImage;
            set => _default.DisabledImage = value;
        }
        /// <summary>
        /// The ImageSource is handed to the native object as is; what a null image shows is decided
        /// there.
        /// </summary>
        public global::Windows.UI.Xaml.Media.ImageSource Image
        {
            get => _default.Image;
            set => _default.Image = value;
        }
        public global::Windows.UI.Xaml.Media.ImageSource PlaceholderImage
        {
            get => _default.PlaceholderImage;
            set => _default.PlaceholderImage = value;
        }
        public global::Windows.UI.Xaml.Media.ImageSource PointerOverImage
        {
            get => _default.PointerOverImage;
            set => _default.PointerOverImage = value;
        }
        public global::Windows.UI.Xaml.Media.ImageSource PointerOverPlaceholderImage
        {
            get => _default.PointerOverPlaceholderImage;
            set => _default.PointerOverPlaceholderImage = value;
        }
        public global::Windows.UI.Xaml.Media.ImageSource UnsetImage
        {
            get => _default.UnsetImage;
            set => _default.UnsetImage = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Forwards COM QueryInterface requests on this managed object to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable and overridable interfaces are left to the runtime rather than answered
            // from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is available.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a reference of its own, and objRef is disposed when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static RatingItemImageInfo()
        {
            // Activation factory located by namespace and runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.RatingItemImageInfo");
        }

        private global::System.Lazy<IRatingItemImageInfo> _defaultLazy;

        internal partial class _IRatingItemImageInfoFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// The factory wrapper is created once, on first use, through WeakLazy.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.RatingItemImageInfo._IRatingItemImageInfoFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRatingItemImageInfoFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RatingItemImageInfo._IRatingItemImageInfoFactory>();
            }
        }
        internal partial class _IRatingItemImageInfoStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object since IRatingItemImageInfoStatics comes from dynamic
            /// interface casting, not a declared implementation.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.IRatingItemImageInfoStatics Instance => (Windows.UI.Xaml.Controls.IRatingItemImageInfoStatics)(object) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRatingItemImageInfoStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RatingItemImageInfo._IRatingItemImageInfoStatics>();
            }
        }
    }
}
