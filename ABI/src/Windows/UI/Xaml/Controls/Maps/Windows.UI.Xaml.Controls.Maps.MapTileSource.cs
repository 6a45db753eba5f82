/*
 * Wraps a native Windows Runtime map tile source so managed code can use it as a XAML
 * DependencyObject. Each instance property and method forwards to a lazily built interface view:
 * `_default` for the original members and an entry in `_lazyInterfaces` for the 17763 members.
 * Every public constructor follows the same order. It calls a factory that returns composed and
 * inner pointers, hands them to `ComWrappersHelper.Init` to set `_inner`, builds the lazy views,
 * and finally releases `innerPtr`. Static DependencyProperty identifiers come from shared statics
 * objects, and equality compares native pointers rather than managed references.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MapTileSource : Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reading `_default` forces `_defaultLazy`. Every constructor therefore assigns
        /// `_defaultLazy` before any property can be used, and a new constructor must do the same.
        /// </summary>
        private IMapTileSource _default => _defaultLazy.Value;
        /// <summary>
        /// `_inner` is preferred. If it is null, as after the DerivedComposed constructor, which
        /// never assigns it, the pointer comes through the IWinRTObject `NativeObject` view
        /// instead. Equality and hashing both rest on this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        // IMapTileSource
        #region IMapTileSource
        private Windows.UI.Xaml.Controls.Maps.IMapTileSource AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.Maps.IMapTileSource> _) => _default;
        /// <summary>
        /// Nothing is cached on the managed side. Every get and set crosses to the native object
        /// through `_default`, so a read always reflects the native state.
        /// </summary>
        public bool AllowOverstretch
        {
            get => _default.AllowOverstretch;
            set => _default.AllowOverstretch = value;
        }
        public Windows.Devices.Geolocation.GeoboundingBox Bounds
        {
            get => _default.Bounds;
            set => _default.Bounds = value;
        }
        /// <summary>
        /// Setting DataSource hands the managed data source object to the native tile source
        /// through the same interface view.
        /// </summary>
        public Windows.UI.Xaml.Controls.Maps.MapTileDataSource DataSource
        {
            get => _default.DataSource;
            set => _default.DataSource = value;
        }
        public bool IsFadingEnabled
        {
            get => _default.IsFadingEnabled;
            set => _default.IsFadingEnabled = value;
        }
        public bool IsRetryEnabled
        {
            get => _default.IsRetryEnabled;
            set => _default.IsRetryEnabled = value;
        }
        public bool IsTransparencyEnabled
        {
            get => _default.IsTransparencyEnabled;
            set => _default.IsTransparencyEnabled = value;
        }
        public Windows.UI.Xaml.Controls.Maps.MapTileLayer Layer
        {
            get => _default.Layer;
            set => _default.Layer = value;
        }
        /// <summary>
        /// TilePixelSize is a plain int forwarded unchanged. The constructor taking
        /// `tileSizeInPixels` sets the same value at creation time.
        /// </summary>
        public int TilePixelSize
        {
            get => _default.TilePixelSize;
            set => _default.TilePixelSize = value;
        }
        public bool Visible
        {
            get => _default.Visible;
            set => _default.Visible = value;
        }
        public int ZIndex
        {
            get => _default.ZIndex;
            set => _default.ZIndex = value;
        }
        /// <summary>
        /// MapZoomLevelRange is passed by value across the boundary. Changing a field of a value
        /// read from here does not affect the native object until it is assigned back.
        /// </summary>
        public Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange ZoomLevelRange
        {
            get => _default.ZoomLevelRange;
            set => _default.ZoomLevelRange = value;
        }
        #endregion
        // IMapTileSource2
        #region IMapTileSource2
        private Windows.UI.Xaml.Controls.Maps.IMapTileSource2 AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.Maps.IMapTileSource2> _) => ((global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource2>)_lazyInterfaces[typeof(Windows.UI.Xaml.Controls.Maps.IMapTileSource2)]).Value;
        /// <summary>
        /// The 17763 members reach the native object through `AsInternal`. It looks up the
        /// `IMapTileSource2` key in `_lazyInterfaces` and casts the stored object back to
        /// `Lazy&lt;IMapTileSource2&gt;`. The view is therefore built on the first call to any of
        /// these members and reused afterwards.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public Windows.UI.Xaml.Controls.Maps.MapTileAnimationState AnimationState
        {
            // AnimationState has no setter. The state is changed only through Play, Pause and
            // Stop.
            get => AsInternal(default(InterfaceTag<IMapTileSource2>)).AnimationState;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool AutoPlay
        {
            get => AsInternal(default(InterfaceTag<IMapTileSource2>)).AutoPlay;
            set => AsInternal(default(InterfaceTag<IMapTileSource2>)).AutoPlay = value;
        }

        /// <summary>
        /// FrameCount and FrameDuration are forwarded as they are; no range check happens on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int FrameCount
        {
            get => AsInternal(default(InterfaceTag<IMapTileSource2>)).FrameCount;
            set => AsInternal(default(InterfaceTag<IMapTileSource2>)).FrameCount = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.TimeSpan FrameDuration
        {
            get => AsInternal(default(InterfaceTag<IMapTileSource2>)).FrameDuration;
            set => AsInternal(default(InterfaceTag<IMapTileSource2>)).FrameDuration = value;
        }

        /// <summary>
        /// Pause, Play and Stop each forward one call to the native object with no managed
        /// bookkeeping, so repeated calls are passed through every time.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void Pause()
        {
            AsInternal(default(InterfaceTag<IMapTileSource2>)).Pause();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void Play()
        {
            AsInternal(default(InterfaceTag<IMapTileSource2>)).Play();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void Stop()
        {
            AsInternal(default(InterfaceTag<IMapTileSource2>)).Stop();
        }
        #endregion
        // IMapTileSourceStatics.AllowOverstretchProperty
        public static global::Windows.UI.Xaml.DependencyProperty AllowOverstretchProperty => _IMapTileSourceStatics.Instance.AllowOverstretchProperty;
        // IMapTileSourceStatics.BoundsProperty
        public static global::Windows.UI.Xaml.DependencyProperty BoundsProperty => _IMapTileSourceStatics.Instance.BoundsProperty;
        // IMapTileSourceStatics.DataSourceProperty
        public static global::Windows.UI.Xaml.DependencyProperty DataSourceProperty => _IMapTileSourceStatics.Instance.DataSourceProperty;
        // IMapTileSourceStatics.IsFadingEnabledProperty
        public static global::Windows.UI.Xaml.DependencyProperty IsFadingEnabledProperty => _IMapTileSourceStatics.Instance.IsFadingEnabledProperty;
        // IMapTileSourceStatics.IsRetryEnabledProperty
        public static global::Windows.UI.Xaml.DependencyProperty IsRetryEnabledProperty => _IMapTileSourceStatics.Instance.IsRetryEnabledProperty;
        // IMapTileSourceStatics.IsTransparencyEnabledProperty
        public static global::Windows.UI.Xaml.DependencyProperty IsTransparencyEnabledProperty => _IMapTileSourceStatics.Instance.IsTransparencyEnabledProperty;
        // IMapTileSourceStatics.LayerProperty
        public static global::Windows.UI.Xaml.DependencyProperty LayerProperty => _IMapTileSourceStatics.Instance.LayerProperty;
        // IMapTileSourceStatics.TilePixelSizeProperty
        public static global::Windows.UI.Xaml.DependencyProperty TilePixelSizeProperty => _IMapTileSourceStatics.Instance.TilePixelSizeProperty;
        // IMapTileSourceStatics.VisibleProperty
        public static global::Windows.UI.Xaml.DependencyProperty VisibleProperty => _IMapTileSourceStatics.Instance.VisibleProperty;
        // IMapTileSourceStatics.ZIndexProperty
        public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty => _IMapTileSourceStatics.Instance.ZIndexProperty;
        // IMapTileSourceStatics.ZoomLevelRangeProperty
        public static global::Windows.UI.Xaml.DependencyProperty ZoomLevelRangeProperty => _IMapTileSourceStatics.Instance.ZoomLevelRangeProperty;
        // IMapTileSourceStatics2.AnimationStateProperty
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty AnimationStateProperty => _IMapTileSourceStatics2.Instance.AnimationStateProperty;
        // IMapTileSourceStatics2.AutoPlayProperty
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty => _IMapTileSourceStatics2.Instance.AutoPlayProperty;
        // IMapTileSourceStatics2.FrameCountProperty
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty FrameCountProperty => _IMapTileSourceStatics2.Instance.FrameCountProperty;
        // IMapTileSourceStatics2.FrameDurationProperty
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty FrameDurationProperty => _IMapTileSourceStatics2.Instance.FrameDurationProperty;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// `MarshalInspectable`, which produces the managed MapTileSource for it.
        /// </summary>
        public static Windows.UI.Xaml.Controls.Maps.MapTileSource FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Maps.MapTileSource>.FromAbi(thisPtr);
        /// <summary>
        /// This queries the activation factory created in the static constructor, not any instance.
        /// The interface requested must be one that factory object supports.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// For a plain `new MapTileSource()`, GetType equals MapTileSource, so
        /// `hasInnerOrIsAggregated` is false and a null outer is passed. For a subclass it is true,
        /// and `this` is passed as the outer object so the native side composes with the managed
        /// derived class.
        /// </summary>
        public MapTileSource() : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInnerOrIsAggregated = GetType() != typeof(MapTileSource);
            object baseInspectable = hasInnerOrIsAggregated ? this : null;
            nint composedPtr, innerPtr;
            // The factory returns the composed object pointer and, through `innerPtr`, a second
            // pointer. Both are passed to Init, which decides which one becomes `_inner` depending
            // on aggregation.
            composedPtr = _IMapTileSourceFactory.Instance.CreateInstance(
                baseInspectable,
                out innerPtr);
            // The try/finally makes `innerPtr` released even if Init or the lazy setup throws.
            try
            {
                WinRT.ComWrappersHelper.Init(
                    hasInnerOrIsAggregated,
                    this,
                    composedPtr,
                    innerPtr,
                    out _inner);
                // The lambda captures `this`, so it reads `_inner` when first evaluated rather
                // than now. That is why `_inner` must be set by Init first.
                _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (IMapTileSource)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner)));
                // Values are stored as object, keyed by interface Type. Each `AsInternal` overload
                // must cast back to the exact `Lazy<T>` type registered here, or the cast fails at
                // run time.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (IMapTileSource2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)))},
                };
            }
            finally
            {
                // Drops the reference the factory returned through `innerPtr` once Init has been
                // given it. `composedPtr` is not released here.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Same sequence as the parameterless constructor. `dataSource` is passed straight to the
        /// factory call that takes a data source.
        /// </summary>
        public MapTileSource(Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource) : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInnerOrIsAggregated = GetType() != typeof(MapTileSource);
            object baseInspectable = hasInnerOrIsAggregated ? this : null;
            nint composedPtr, innerPtr;
            composedPtr = _IMapTileSourceFactory.Instance.CreateInstanceWithDataSource(
                dataSource,
                baseInspectable,
                out innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(
                    hasInnerOrIsAggregated,
                    this,
                    composedPtr,
                    innerPtr,
                    out _inner);
                _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (IMapTileSource)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (IMapTileSource2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)))},
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// The zoom range is handed to the factory alongside the data source. Otherwise the steps
        /// and the `innerPtr` release match the other constructors.
        /// </summary>
        public MapTileSource(Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange) : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInnerOrIsAggregated = GetType() != typeof(MapTileSource);
            object baseInspectable = hasInnerOrIsAggregated ? this : null;
            nint composedPtr, innerPtr;
            composedPtr = _IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceAndZoomRange(
                dataSource,
                zoomLevelRange,
                baseInspectable,
                out innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(
                    hasInnerOrIsAggregated,
                    this,
                    composedPtr,
                    innerPtr,
                    out _inner);
                _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (IMapTileSource)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (IMapTileSource2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)))},
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Adds the GeoboundingBox bounds to the factory arguments. The order of the arguments must
        /// match the factory method's parameter order exactly.
        /// </summary>
        public MapTileSource(Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, Windows.Devices.Geolocation.GeoboundingBox bounds) : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInnerOrIsAggregated = GetType() != typeof(MapTileSource);
            object baseInspectable = hasInnerOrIsAggregated ? this : null;
            nint composedPtr, innerPtr;
            composedPtr = _IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceZoomRangeAndBounds(
                dataSource,
                zoomLevelRange,
                bounds,
                baseInspectable,
                out innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(
                    hasInnerOrIsAggregated,
                    this,
                    composedPtr,
                    innerPtr,
                    out _inner);
                _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (IMapTileSource)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (IMapTileSource2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)))},
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// `tileSizeInPixels` goes to the factory unvalidated. Whatever the native side accepts or
        /// rejects decides the outcome.
        /// </summary>
        public MapTileSource(Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, Windows.Devices.Geolocation.GeoboundingBox bounds, int tileSizeInPixels) : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInnerOrIsAggregated = GetType() != typeof(MapTileSource);
            object baseInspectable = hasInnerOrIsAggregated ? this : null;
            nint composedPtr, innerPtr;
            composedPtr = _IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize(
                dataSource,
                zoomLevelRange,
                bounds,
                tileSizeInPixels,
                baseInspectable,
                out innerPtr);
            try
            {
                WinRT.ComWrappersHelper.Init(
                    hasInnerOrIsAggregated,
                    this,
                    composedPtr,
                    innerPtr,
                    out _inner);
                _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (IMapTileSource)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    { typeof(Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (IMapTileSource2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)))},
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one. `As` queries `objRef` for the
        /// IMapTileSource interface ID, so `objRef` must support it. No factory pointers are
        /// involved, so nothing is released here.
        /// </summary>
        protected internal MapTileSource(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IMapTileSource))));
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (IMapTileSource)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (IMapTileSource2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)))},
            };
        }
        /// <summary>
        /// This is true only for an exact MapTileSource. Any subclass reports false, because its
        /// identity includes the managed derived part.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(MapTileSource);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Null operands map to a zero pointer, so two nulls compare equal and null never equals a
        /// live object. Two different wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(MapTileSource x, MapTileSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapTileSource x, MapTileSource y) => !(x == y);
        public bool Equals(MapTileSource other) => this == other;
        public override bool Equals(object obj) => obj is MapTileSource that && this == that;
        /// <summary>
        /// Hashes the same ThisPtr used by `==`, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclass construction chains. It sets no `_inner`. The default view wraps the
        /// IWinRTObject NativeObject as IInspectable, and the `IMapTileSource2` lambda falls back
        /// to NativeObject when `_inner` is null.
        /// </summary>
        protected MapTileSource(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource>(() => (IMapTileSource)(object)(new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(Windows.UI.Xaml.Controls.Maps.IMapTileSource2), new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IMapTileSource2>(() => (IMapTileSource2)(object)(new WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)))},
            };
        }
        /// <summary>
        /// Adds no interfaces of its own and defers entirely to the base class decision.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// IInspectable and overridable interface IDs return NotHandled so default handling
        /// applies. Any other ID is queried on the native object. A non-negative HRESULT counts as
        /// success: `ppv` receives an added reference from `GetRef`, and the temporary reference is
        /// then disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var result = ((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef);
            if (result >= 0)
            {
                ppv = unknownRef.GetRef();
                unknownRef.Dispose();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates the activation factory for the runtime class named by namespace and full class
        /// name. `As&lt;I&gt;` queries through this factory.
        /// </summary>
        static MapTileSource()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapTileSource");
        }

        internal partial class _IMapTileSourceFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// ThisPtr here is the pointer of the factory object reference `_obj`, not of any
            /// MapTileSource instance.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Instance is read from the WeakLazy set up in the static constructor, so every
            /// constructor call above goes through this shared factory object.
            /// </summary>
            internal static _IMapTileSourceFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because this wraps a factory object, never a user-visible instance.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMapTileSourceFactory()
            {
                _instance = new WinRT.WeakLazy<_IMapTileSourceFactory>();
            }
        }

        internal partial class _IMapTileSourceStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast to IMapTileSourceStatics succeeds through IDynamicInterfaceCastable, since
            /// this class does not list that interface directly. Every original DependencyProperty
            /// identifier above is read this way.
            /// </summary>
            internal static IMapTileSourceStatics Instance => (IMapTileSourceStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMapTileSourceStatics()
            {
                _instance = new WinRT.WeakLazy<_IMapTileSourceStatics>();
            }
        }

        internal partial class _IMapTileSourceStatics2 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for the 17763 identifiers. AnimationStateProperty, AutoPlayProperty,
            /// FrameCountProperty and FrameDurationProperty all resolve through this cast.
            /// </summary>
            internal static IMapTileSourceStatics2 Instance => (IMapTileSourceStatics2)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMapTileSourceStatics2()
            {
                _instance = new WinRT.WeakLazy<_IMapTileSourceStatics2>();
            }
        };
    }
}
