/*
 * Wraps a native XAML Panel for managed code as a base for layout containers. Outside code cannot
 * call new Panel() because the parameterless constructor is protected. Background, Children,
 * ChildrenTransitions and IsItemsHost go through the lazily built IPanel wrapper.
 * BackgroundTransition goes through a lazy IPanel2 wrapper kept in a per-instance map. Equality
 * and hashing use the native pointer, and the ContentProperty attribute makes XAML child elements
 * fill Children.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Windows.UI.Xaml.Markup.ContentProperty(Name = "Children")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Panel : FrameworkElement, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner; when the derived-composition constructor left it null, it uses the
        /// reference exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPanel _default => _defaultLazy.Value;

        protected Panel() : base(DerivedComposed.Instance)
        {
            // True whenever a subclass runs this constructor; the subclass is then passed as the
            // outer object of the native panel.
            bool isAggregated = GetType() != typeof(Panel);
            object baseInterface = isAggregated ? this : null;
            nint innerInterface;
            // The inner pointer returned here is owned by this constructor and is released in the
            // finally block even if Init throws.
            nint instance = _IPanelFactory.Instance.CreateInstance(baseInterface, out innerInterface);
            try
            {
                ComWrappersHelper.Init(isAggregated, this, instance, innerInterface, out _inner);
                _defaultLazy = new Lazy<IPanel>(() => (IPanel)(object)new SingleInterfaceOptimizedObject(typeof(IPanel), _inner));
                _lazyInterfaces = CreateLazyInterfaces();
            }
            finally
            {
                Marshal.Release(innerInterface);
            }
        }

        protected internal Panel(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Narrows the given reference to IPanel's interface ID before storing it.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IPanel))));
            _defaultLazy = new Lazy<IPanel>(() => (IPanel)(object)new SingleInterfaceOptimizedObject(typeof(IPanel), _inner));
            _lazyInterfaces = CreateLazyInterfaces();
        }

        protected Panel(DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // No native object is created here, and _inner stays null; IPanel is wrapped from the
            // instance's NativeObject when first used.
            _defaultLazy = new Lazy<IPanel>(() => (IPanel)(object)new IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = CreateLazyInterfaces();
        }

        static Panel()
        {
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Panel");
        }

        /// <summary>
        /// The key and Lazy type must match because AsInternal casts by key; the ?? fallback covers
        /// the null _inner left by the derived-composition constructor.
        /// </summary>
        private Dictionary<Type, object> CreateLazyInterfaces() => new Dictionary<Type, object>
        {
            {
                typeof(IPanel2),
                new Lazy<IPanel2>(() => (IPanel2)(object)new SingleInterfaceOptimizedObject(typeof(IPanel2), _inner ?? ((IWinRTObject)this).NativeObject))
            }
        };

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Identifiers are fetched from the shared statics object on every access.
        /// </summary>
        public static DependencyProperty BackgroundProperty => _IPanelStatics.Instance.BackgroundProperty;

        public static DependencyProperty ChildrenTransitionsProperty => _IPanelStatics.Instance.ChildrenTransitionsProperty;

        public static DependencyProperty IsItemsHostProperty => _IPanelStatics.Instance.IsItemsHostProperty;

        /// <summary>
        /// A zero pointer maps to null.
        /// </summary>
        public static Panel FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<Panel>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as a zero pointer, so two nulls compare equal, and distinct wrappers over
        /// one native pointer do too.
        /// </summary>
        public static bool operator ==(Panel x, Panel y) =>
            ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(Panel x, Panel y) => !(x == y);

        public bool Equals(Panel other) => this == other;

        public override bool Equals(object obj)
        {
            Panel other = obj as Panel;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// False for any subclass.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Panel);

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IPanel AsInternal(InterfaceTag<IPanel> tag) => _default;

        /// <summary>
        /// The IPanel2 wrapper is built on first access and reused afterwards.
        /// </summary>
        private IPanel2 AsInternal(InterfaceTag<IPanel2> tag) =>
            ((Lazy<IPanel2>)_lazyInterfaces[typeof(IPanel2)]).Value;

        public Windows.UI.Xaml.Media.Brush Background
        {
            get => _default.Background;
            set => _default.Background = value;
        }

        /// <summary>
        /// IPanel2 exists only from build 17763, so this property has a higher minimum platform
        /// than the class.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public BrushTransition BackgroundTransition
        {
            // Reads and writes both route through IPanel2, not the default IPanel.
            get => AsInternal(default(InterfaceTag<IPanel2>)).BackgroundTransition;
            set => AsInternal(default(InterfaceTag<IPanel2>)).BackgroundTransition = value;
        }

        /// <summary>
        /// Read-only reference to the collection; children are added by mutating it.
        /// </summary>
        public UIElementCollection Children => _default.Children;

        public Windows.UI.Xaml.Media.Animation.TransitionCollection ChildrenTransitions
        {
            get => _default.ChildrenTransitions;
            set => _default.ChildrenTransitions = value;
        }

        /// <summary>
        /// Read-only here.
        /// </summary>
        public bool IsItemsHost => _default.IsItemsHost;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Panel adds no overridable interface of its own, so only the base class's IDs and
            // IInspectable are left to the default query path.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IDs are queried on the native object; a non-negative HRESULT means success.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own added reference, and the temporary objRef is
                    // disposed when the using block exits.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IPanelFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One factory instance serves every Panel construction.
            /// </summary>
            internal static _IPanelFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPanelFactory()
            {
                _instance = new WeakLazy<_IPanelFactory>();
            }
        }

        internal partial class _IPanelStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            internal static IPanelStatics Instance => (IPanelStatics)(object)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPanelStatics()
            {
                _instance = new WeakLazy<_IPanelStatics>();
            }
        }
    }
}
