/*
 * Wraps a native Windows Runtime ItemsWrapGrid panel so managed code can read and set its layout
 * settings. Construction activates a native instance and stores a reference to its default
 * interface in _inner. It also sets up two deferred wrappers: _defaultLazy for IItemsWrapGrid and
 * a dictionary entry for IItemsWrapGrid2. Each instance property forwards to one of those
 * wrappers, and each static dependency-property getter goes to a shared statics object for
 * IItemsWrapGridStatics or IItemsWrapGridStatics2. Equality and hashing use the native pointer,
 * and GetInterface answers COM interface queries by asking the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsWrapGrid : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity and hashing; read from _inner when it is set, otherwise
        /// through the IWinRTObject.NativeObject member.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Resolves the deferred IItemsWrapGrid wrapper on first access; every property that goes
        /// through _default then shares that one instance.
        /// </summary>
        private IItemsWrapGrid _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a native instance and hands its reference to the internal constructor, which
        /// fills _inner before this body runs. The registration and Init calls below rely on _inner
        /// and ThisPtr already being set. Activation takes no outer object, so the native instance
        /// is not composed with a managed subclass.
        /// </summary>
        public ItemsWrapGrid() : this(global::WinRT.ActivationFactory<ItemsWrapGrid>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Asks the class activation factory, built in the static constructor, for another
        /// interface the factory supports.
        /// </summary>
        public static Interface As<Interface>() => _factory.AsInterface<Interface>();

        /// <summary>
        /// Each read fetches the identifier from the shared IItemsWrapGridStatics object; only
        /// AreStickyGroupHeadersEnabledProperty comes from IItemsWrapGridStatics2 instead.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CacheLengthProperty
        {
            get => _IItemsWrapGridStatics.Instance.CacheLengthProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty GroupHeaderPlacementProperty
        {
            get => _IItemsWrapGridStatics.Instance.GroupHeaderPlacementProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty GroupPaddingProperty
        {
            get => _IItemsWrapGridStatics.Instance.GroupPaddingProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty
        {
            get => _IItemsWrapGridStatics.Instance.ItemHeightProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty
        {
            get => _IItemsWrapGridStatics.Instance.ItemWidthProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty
        {
            get => _IItemsWrapGridStatics.Instance.MaximumRowsOrColumnsProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => _IItemsWrapGridStatics.Instance.OrientationProperty;
        }

        public static global::Windows.UI.Xaml.DependencyProperty AreStickyGroupHeadersEnabledProperty
        {
            get => _IItemsWrapGridStatics2.Instance.AreStickyGroupHeadersEnabledProperty;
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed ItemsWrapGrid. A zero pointer yields null rather
        /// than an exception; any other value goes through MarshalInspectable and the result is
        /// cast.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsWrapGrid FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Controls.ItemsWrapGrid)global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.ItemsWrapGrid>.FromAbi(thisPtr);
        }

        internal ItemsWrapGrid(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to IItemsWrapGrid, using the IID of that interface's
            // helper type, so _inner points at the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(
                global::WinRT.TypeExtensions.GetHelperType(typeof(IItemsWrapGrid))));
            // Wrapper creation waits until the first property access, so constructing the panel
            // builds no interface wrapper until one is used.
            _defaultLazy = new global::System.Lazy<IItemsWrapGrid>(() => (IItemsWrapGrid)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IItemsWrapGrid), _inner));
            // Holds deferred wrappers for extra interfaces, keyed by type. AsInternal for
            // IItemsWrapGrid2 looks up that exact key and casts the value back to
            // Lazy<IItemsWrapGrid2>, so the key and the Lazy type must match.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // The lambda reads _inner when it first runs, not at construction, and falls back
                // to NativeObject if _inner is null.
                [typeof(IItemsWrapGrid2)] = new global::System.Lazy<IItemsWrapGrid2>(() => (IItemsWrapGrid2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IItemsWrapGrid2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand counts as
        /// IntPtr.Zero, so null == null is true, and null never equals a live object with a nonzero
        /// pointer.
        /// </summary>
        public static bool operator ==(ItemsWrapGrid x, ItemsWrapGrid y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ItemsWrapGrid x, ItemsWrapGrid y) => !(x == y);
        public bool Equals(ItemsWrapGrid other) => this == other;
        public override bool Equals(object obj) => obj is ItemsWrapGrid other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that this object's native reference can be unwrapped; for this class
        /// the value is fixed at true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IItemsWrapGrid AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsWrapGrid> _) => _default;

        private global::Windows.UI.Xaml.Controls.IItemsWrapGrid2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IItemsWrapGrid2)]).Value;

        /// <summary>
        /// Sticky group headers are the only instance property reached through IItemsWrapGrid2;
        /// every other property uses the default interface.
        /// </summary>
        public bool AreStickyGroupHeadersEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2>()).AreStickyGroupHeadersEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IItemsWrapGrid2>()).AreStickyGroupHeadersEnabled = value;
        }

        public double CacheLength
        {
            get => _default.CacheLength;
            set => _default.CacheLength = value;
        }

        /// <summary>
        /// The four index properties are read-only and are fetched from the native panel on every
        /// read.
        /// </summary>
        public int FirstCacheIndex => _default.FirstCacheIndex;

        public int FirstVisibleIndex => _default.FirstVisibleIndex;

        public global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement GroupHeaderPlacement
        {
            get => _default.GroupHeaderPlacement;
            set => _default.GroupHeaderPlacement = value;
        }

        public global::Windows.UI.Xaml.Thickness GroupPadding
        {
            get => _default.GroupPadding;
            set => _default.GroupPadding = value;
        }

        public double ItemHeight
        {
            get => _default.ItemHeight;
            set => _default.ItemHeight = value;
        }

        public double ItemWidth
        {
            get => _default.ItemWidth;
            set => _default.ItemWidth = value;
        }

        public int LastCacheIndex => _default.LastCacheIndex;

        public int LastVisibleIndex => _default.LastVisibleIndex;

        public int MaximumRowsOrColumns
        {
            get => _default.MaximumRowsOrColumns;
            set => _default.MaximumRowsOrColumns = value;
        }

        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => _default.Orientation;
            set => _default.Orientation = value;
        }

        public global::Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection => _default.ScrollingDirection;

        /// <summary>
        /// Defers entirely to the base class; GetInterface calls it to decide which IIDs to leave
        /// to the default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that every NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned as NotHandled so that the
            // runtime's own handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when the block exits, after GetRef has
                // produced the pointer stored in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the activation factory used by As&lt;Interface&gt; from the namespace and the
        /// full runtime class name.
        /// </summary>
        static ItemsWrapGrid()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ItemsWrapGrid");
        }

        internal partial class _IItemsWrapGridStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object lets this IDynamicInterfaceCastable instance be used as the
            /// statics interface.
            /// </summary>
            internal static IItemsWrapGridStatics Instance => (IItemsWrapGridStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IItemsWrapGridStatics()
            {
                // The statics object is created through WeakLazy rather than when the type loads.
                _instance = new global::WinRT.WeakLazy<_IItemsWrapGridStatics>();
            }
        }

        internal partial class _IItemsWrapGridStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as _IItemsWrapGridStatics, for the second statics interface that
            /// supplies AreStickyGroupHeadersEnabledProperty.
            /// </summary>
            internal static IItemsWrapGridStatics2 Instance => (IItemsWrapGridStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IItemsWrapGridStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IItemsWrapGridStatics2>();
            }
        }
    }
}
