/*
 * Wraps a native Windows Runtime Grid so .NET code can use it. The constructors either create the
 * native object or take an existing reference, and they store it in _inner. Each instance property
 * is sent to whichever native interface carries it (IGrid, IGrid2, IGrid3 or IGrid4), and the
 * wrapper for that interface is built only on first use. Static attached-property accessors and
 * DependencyProperty identifiers go through shared statics objects rather than through any
 * instance. Equality, hashing and interface queries from native code all work on the wrapped
 * native reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Grid : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer of the wrapped native object, taken from _inner when it is set and otherwise
        /// from the IWinRTObject.NativeObject reference. The equality operators and GetHashCode
        /// both use this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default IGrid view, built by _defaultLazy on first access. ColumnDefinitions and
        /// RowDefinitions read through it.
        /// </summary>
        private IGrid _default => _defaultLazy.Value;
        public Grid() : base(global::WinRT.DerivedComposed.Instance)
        {
            var class_ = GetType();
            // This is false for a plain new Grid() and true only when a subclass of Grid is being
            // constructed.
            var isDerivedComposed = class_ != typeof(global::Windows.UI.Xaml.Controls.Grid);
            // A subclass passes itself as the outer object so the native Grid is composed with it,
            // while a plain Grid passes null.
            var baseInspectable = isDerivedComposed ? this : null;
            // Returns the default interface and, through the out parameter, an inner interface
            // pointer that this constructor is responsible for releasing.
            var defaultInterface = global::Windows.UI.Xaml.Controls.Grid._IGridFactory.Instance.CreateInstance(baseInspectable, out var innerInterface);
            try
            {
                // Sets _inner from the two created pointers. The lazy wrappers below read _inner
                // when they first run, so it must be assigned before any of them is evaluated.
                global::WinRT.ComWrappersHelper.Init(isDerivedComposed, this, defaultInterface, innerInterface, out _inner);
                _defaultLazy = new(() => (IGrid)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGrid), _inner));
                // Maps each newer interface type to a Lazy that wraps the native object only when
                // AsInternal first asks for that interface. The wrapper uses _inner, or
                // NativeObject if _inner is null.
                _lazyInterfaces = new()
                {
                    [typeof(global::Windows.UI.Xaml.Controls.IGrid2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid2>(() => (global::Windows.UI.Xaml.Controls.IGrid2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IGrid3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid3>(() => (global::Windows.UI.Xaml.Controls.IGrid3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.IGrid4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid4>(() => (global::Windows.UI.Xaml.Controls.IGrid4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the inner pointer returned by
                // CreateInstance is released here in both cases.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }
        }
        /// <summary>
        /// Casts the class activation factory, created in the static constructor, to interface I.
        /// This reaches class-level interfaces that are not exposed as members here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Attached-property accessors that need no Grid instance. Each call passes the element,
        /// and the value for setters, to the shared IGridStatics object; for example SetRow(child,
        /// 2) sets the Row value 2 on child.
        /// </summary>
        public static int GetRow(global::Windows.UI.Xaml.FrameworkElement element) => _IGridStatics.Instance.GetRow(element);
        public static void SetRow(global::Windows.UI.Xaml.FrameworkElement element, int value) => _IGridStatics.Instance.SetRow(element, value);
        public static int GetColumn(global::Windows.UI.Xaml.FrameworkElement element) => _IGridStatics.Instance.GetColumn(element);
        public static void SetColumn(global::Windows.UI.Xaml.FrameworkElement element, int value) => _IGridStatics.Instance.SetColumn(element, value);
        public static int GetRowSpan(global::Windows.UI.Xaml.FrameworkElement element) => _IGridStatics.Instance.GetRowSpan(element);
        public static void SetRowSpan(global::Windows.UI.Xaml.FrameworkElement element, int value) => _IGridStatics.Instance.SetRowSpan(element, value);
        public static int GetColumnSpan(global::Windows.UI.Xaml.FrameworkElement element) => _IGridStatics.Instance.GetColumnSpan(element);
        public static void SetColumnSpan(global::Windows.UI.Xaml.FrameworkElement element, int value) => _IGridStatics.Instance.SetColumnSpan(element, value);
        /// <summary>
        /// Identifiers of the four attached properties, read from the same statics object on every
        /// access rather than stored here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ColumnProperty => _IGridStatics.Instance.ColumnProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ColumnSpanProperty => _IGridStatics.Instance.ColumnSpanProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RowProperty => _IGridStatics.Instance.RowProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RowSpanProperty => _IGridStatics.Instance.RowSpanProperty;
        /// <summary>
        /// Identifiers taken from the second, third and fourth statics interfaces. The later ones
        /// carry the same minimum OS versions as the matching instance properties.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty => _IGridStatics2.Instance.BorderBrushProperty;
        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty => _IGridStatics2.Instance.BorderThicknessProperty;
        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty => _IGridStatics2.Instance.CornerRadiusProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => _IGridStatics2.Instance.PaddingProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ColumnSpacingProperty => _IGridStatics3.Instance.ColumnSpacingProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty RowSpacingProperty => _IGridStatics3.Instance.RowSpacingProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty => _IGridStatics4.Instance.BackgroundSizingProperty;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is turned into a .NET
        /// object by MarshalInspectable.
        /// </summary>
        public static Grid FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Grid>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference rather than creating a new Grid. objRef is queried
        /// for IGrid, using the IID of IGrid's helper type, and the result becomes _inner.
        /// </summary>
        protected internal Grid(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IGrid).GetHelperType()));
            _defaultLazy = new(() => (IGrid)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGrid), _inner));
            _lazyInterfaces = new()
            {
                [typeof(global::Windows.UI.Xaml.Controls.IGrid2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid2>(() => (global::Windows.UI.Xaml.Controls.IGrid2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IGrid3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid3>(() => (global::Windows.UI.Xaml.Controls.IGrid3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IGrid4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid4>(() => (global::Windows.UI.Xaml.Controls.IGrid4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Compares native pointers and treats a null wrapper as the zero pointer. Two null
        /// operands are therefore equal, and two distinct wrappers over the same native object are
        /// also equal.
        /// </summary>
        public static bool operator ==(Grid x, Grid y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(Grid x, Grid y) => !(x == y);
        public bool Equals(Grid other) =>  this == other;
        public override bool Equals(object obj) => obj is Grid that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A subclass constructor calls this with the DerivedComposed marker. It sets no _inner, so
        /// the default interface is built from this object's NativeObject.
        /// </summary>
        protected Grid(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (IGrid)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
                [typeof(global::Windows.UI.Xaml.Controls.IGrid2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid2>(() => (global::Windows.UI.Xaml.Controls.IGrid2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IGrid3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid3>(() => (global::Windows.UI.Xaml.Controls.IGrid3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.IGrid4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid4>(() => (global::Windows.UI.Xaml.Controls.IGrid4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Only an instance whose exact type is Grid reports true; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.Grid);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen at compile time by the empty InterfaceTag argument.
        /// Each cast matches the Lazy type stored under the same key in _lazyInterfaces.
        /// </summary>
        private IGrid AsInternal(InterfaceTag<IGrid> _) => _default;
        private global::Windows.UI.Xaml.Controls.IGrid2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IGrid2)]).Value;
        private global::Windows.UI.Xaml.Controls.IGrid3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IGrid3)]).Value;
        private global::Windows.UI.Xaml.Controls.IGrid4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IGrid4)]).Value;
        /// <summary>
        /// Goes through IGrid4, so it is usable only from the OS version named in the attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.BackgroundSizing BackgroundSizing
        {
            get=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid4>()).BackgroundSizing;
            set=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid4>()).BackgroundSizing=value;
        }
        /// <summary>
        /// BorderBrush, BorderThickness, CornerRadius and Padding all use the IGrid2 wrapper, and
        /// every get or set is a call on the native object.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush BorderBrush
        {
            get=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2>()).BorderBrush;
            set=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2>()).BorderBrush=value;
        }
        public global::Windows.UI.Xaml.Thickness BorderThickness
        {
            get=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2>()).BorderThickness;
            set=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2>()).BorderThickness=value;
        }
        /// <summary>
        /// Returns the native collection through the default interface. There is no setter, so
        /// columns are changed by editing this collection.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection ColumnDefinitions => _default.ColumnDefinitions;
        /// <summary>
        /// ColumnSpacing and RowSpacing both use IGrid3 and share its OS-version requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public double ColumnSpacing
        {
            get=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid3>()).ColumnSpacing;
            set=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid3>()).ColumnSpacing=value;
        }
        public global::Windows.UI.Xaml.CornerRadius CornerRadius
        {
            get=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2>()).CornerRadius;
            set=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2>()).CornerRadius=value;
        }
        public global::Windows.UI.Xaml.Thickness Padding
        {
            get=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2>()).Padding;
            set=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid2>()).Padding=value;
        }
        public global::Windows.UI.Xaml.Controls.RowDefinitionCollection RowDefinitions => _default.RowDefinitions;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public double RowSpacing
        {
            get=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid3>()).RowSpacing;
            set=>AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IGrid3>()).RowSpacing=value;
        }
        /// <summary>
        /// Defers unchanged to the base class, so Grid adds no overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => 
            base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers interface queries that native code makes on this object. IInspectable and any
        /// interface the base class marks as overridable get NotHandled, which leaves them to the
        /// default handling; any other IID is looked up on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native object supports iid. GetRef hands the caller
            // a reference of its own, and the using block then disposes the temporary objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object lacks the interface, so the query is left to the default
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Runs once, before the type is first used, and creates the activation factory that
        /// As&lt;I&gt; reads.
        /// </summary>
        static Grid()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Grid");
        }
        internal partial class _IGridFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The pointer of the factory's own object reference, _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// A shared factory obtained through the WeakLazy set in the static constructor. The
            /// public Grid constructor calls CreateInstance on it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Grid._IGridFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for this factory object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => default;
            static _IGridFactory()
            {
                _instance = new WinRT.WeakLazy<Grid._IGridFactory>();
            }
        }
        internal partial class _IGridStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Returns the object held by the WeakLazy as IGridStatics. All the attached-property
            /// accessors and the first four property identifiers use it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IGridStatics Instance => (global::Windows.UI.Xaml.Controls.IGridStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => default;
            static _IGridStatics()
            {
                _instance = new global::WinRT.WeakLazy<Grid._IGridStatics>();
            }
        }
        internal partial class _IGridStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the border, corner and padding property identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IGridStatics2 Instance => (global::Windows.UI.Xaml.Controls.IGridStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => default;
            static _IGridStatics2()
            {
                _instance = new global::WinRT.WeakLazy<Grid._IGridStatics2>();
            }
        }
        internal partial class _IGridStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the ColumnSpacing and RowSpacing identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IGridStatics3 Instance => (global::Windows.UI.Xaml.Controls.IGridStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => default;
            static _IGridStatics3()
            {
                _instance = new global::WinRT.WeakLazy<Grid._IGridStatics3>();
            }
        }
        internal partial class _IGridStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Serves the BackgroundSizing identifier.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IGridStatics4 Instance => (global::Windows.UI.Xaml.Controls.IGridStatics4)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => default;
            static _IGridStatics4()
            {
                _instance = new global::WinRT.WeakLazy<Grid._IGridStatics4>();
            }
        }
    }
}
