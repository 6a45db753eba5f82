/*
 * Wraps a native map tile source as a DependencyObject that subclasses can extend. Each public
 * constructor follows the same sequence: decide whether a subclass is being built, call the
 * matching factory method with its arguments plus an optional outer object, bind the result to
 * _inner through ComWrappersHelper.Init, set up lazy interface wrappers, and release the factory's
 * inner pointer. The protected objRef constructor skips the factory and wraps an existing native
 * instance. GetInterface then answers COM interface queries from the native object.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class MapTileSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="MapTileSource"/>
        /// </summary>
        public MapTileSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base DependencyObject receives the DerivedComposed.Instance marker instead of an
            // object reference, so the native object is created and bound here in the body.
            global::System.Type t = GetType();
            // Example: for class CustomTiles : MapTileSource, GetType() is CustomTiles and
            // isDerived is true; for new MapTileSource() the types match and isDerived is false.
            bool isDerived = t != typeof(MapTileSource);
            // Only a derived instance is passed as the outer object, letting the native object be
            // composed under the managed subclass; otherwise null goes to the factory.
            object baseInspectable = isDerived ? this : null;
            // The parameterless factory call returns the new object's pointer in ThisPtr and a
            // separate inner pointer through the out parameter.
            global::System.IntPtr ThisPtr = _IMapTileSourceFactory.Instance.CreateInstance(baseInspectable, out global::System.IntPtr inner);
            try
            {
                // _inner is assigned here. The lambdas below only capture it and read it when a
                // wrapper is first requested.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, ThisPtr, inner, out _inner);

                // The default IMapTileSource wrapper is built over _inner only on first access,
                // not during construction.
                _defaultLazy = new global::System.Lazy<IMapTileSource>(() => (IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner));
                // _lazyInterfaces maps each extra interface type to a Lazy that builds its wrapper
                // on demand, and here IMapTileSource2 is the only entry.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // If _inner is null when this lambda runs, the IMapTileSource2 wrapper falls
                    // back to the object's NativeObject.
                    [typeof(IMapTileSource2)] = new global::System.Lazy<IMapTileSource2>(() => (IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                // Releasing in finally drops the factory's inner reference whether or not Init or
                // the Lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Creates a <see cref="MapTileSource"/>
        /// </summary>
        /// <param name="dataSource">Data source of the map tiles.</param>
        /// <remarks>
        /// <para><b>Declaration Syntax</b></para>
        /// <para><c>public MapTileSource(<see cref="global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource">MapTileDataSource</see> dataSource);</c></para>
        /// </remarks>
        public MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource) : base(global::WinRT.DerivedComposed.Instance)
        {
            global::System.Type t = GetType();
            bool isDerived = t != typeof(MapTileSource);
            object baseInspectable = isDerived ? this : null;
            // Same sequence as the parameterless constructor, except that the factory receives
            // dataSource ahead of the optional outer object.
            global::System.IntPtr ThisPtr = _IMapTileSourceFactory.Instance.CreateInstanceWithDataSource(dataSource, baseInspectable, out global::System.IntPtr inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerived, this, ThisPtr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<IMapTileSource>(() => (IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // Every constructor builds its own copy of this one-entry dictionary. An
                    // interface registered in one must be added to all six for objects to behave
                    // alike however they were created.
                    [typeof(IMapTileSource2)] = new global::System.Lazy<IMapTileSource2>(() => (IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                // As in each public constructor, inner is released on both the success and the
                // exception path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Creates a <see cref="MapTileSource"/>
        /// </summary>
        /// <param name="dataSource">Data source of the map tiles.</param>
        /// <param name="zoomLevelRange">Zoom level range of the map tiles.</param>
        /// <remarks>
        /// <para><b>Declaration Syntax</b></para>
        /// <para><c>public MapTileSource(<see cref="global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource">MapTileDataSource</see> dataSource, <see cref="global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange">MapZoomLevelRange</see> zoomLevelRange);</c></para>
        /// </remarks>
        public MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange) : base(global::WinRT.DerivedComposed.Instance)
        {
            global::System.Type t = GetType();
            bool isDerived = t != typeof(MapTileSource);
            object baseInspectable = isDerived ? this : null;
            // dataSource and zoomLevelRange are forwarded to the factory unchanged and in
            // declaration order, followed by the outer object.
            global::System.IntPtr ThisPtr = _IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceAndZoomRange(dataSource, zoomLevelRange, baseInspectable, out global::System.IntPtr inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerived, this, ThisPtr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<IMapTileSource>(() => (IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(IMapTileSource2)] = new global::System.Lazy<IMapTileSource2>(() => (IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Creates a <see cref="MapTileSource"/>
        /// </summary>
        /// <param name="dataSource">Data source of the map tiles.</param>
        /// <param name="zoomLevelRange">Zoom level range of the map tiles.</param>
        /// <param name="bounds">Bounding box for the map tiles.</param>
        /// <remarks>
        /// <para><b>Declaration Syntax</b></para>
        /// <para><c>public MapTileSource(<see cref="global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource">MapTileDataSource</see> dataSource, <see cref="global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange">MapZoomLevelRange</see> zoomLevelRange, <see cref="global::Windows.Devices.Geolocation.GeoboundingBox">GeoboundingBox</see> bounds);</c></para>
        /// </remarks>
        public MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, global::Windows.Devices.Geolocation.GeoboundingBox bounds) : base(global::WinRT.DerivedComposed.Instance)
        {
            global::System.Type t = GetType();
            bool isDerived = t != typeof(MapTileSource);
            object baseInspectable = isDerived ? this : null;
            // bounds is passed after dataSource and zoomLevelRange, and all three reach the
            // factory with no checks in this constructor.
            global::System.IntPtr ThisPtr = _IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceZoomRangeAndBounds(dataSource, zoomLevelRange, bounds, baseInspectable, out global::System.IntPtr inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerived, this, ThisPtr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<IMapTileSource>(() => (IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(IMapTileSource2)] = new global::System.Lazy<IMapTileSource2>(() => (IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Creates a <see cref="MapTileSource"/>
        /// </summary>
        /// <param name="dataSource">Data source of the map tiles.</param>
        /// <param name="zoomLevelRange">Zoom level range of the map tile.</param>
        /// <param name="bounds">Bounding box for the map tiles.</param>
        /// <param name="tileSizeInPixels">Pixel size of the map tile.</param>
        /// <remarks>
        /// <para><b>Declaration Syntax</b></para>
        /// <para><c>public MapTileSource(<see cref="global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource">MapTileDataSource</see> dataSource, <see cref="global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange">MapZoomLevelRange</see> zoomLevelRange, <see cref="global::Windows.Devices.Geolocation.GeoboundingBox">GeoboundingBox</see> bounds, Int32 tileSizeInPixels);</c></para>
        /// </remarks>
        public MapTileSource(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource dataSource, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange zoomLevelRange, global::Windows.Devices.Geolocation.GeoboundingBox bounds, int tileSizeInPixels) : base(global::WinRT.DerivedComposed.Instance)
        {
            global::System.Type t = GetType();
            bool isDerived = t != typeof(MapTileSource);
            object baseInspectable = isDerived ? this : null;
            // tileSizeInPixels goes to the factory as given; a value of 256, for instance, arrives
            // as 256, with no conversion or range check here.
            global::System.IntPtr ThisPtr = _IMapTileSourceFactory.Instance.CreateInstanceWithDataSourceZoomRangeBoundsAndTileSize(dataSource, zoomLevelRange, bounds, tileSizeInPixels, baseInspectable, out global::System.IntPtr inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerived, this, ThisPtr, inner, out _inner);

                _defaultLazy = new global::System.Lazy<IMapTileSource>(() => (IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(IMapTileSource2)] = new global::System.Lazy<IMapTileSource2>(() => (IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                // Same cleanup as the other constructors: the factory's inner pointer is released
                // regardless of outcome.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Creates an instance of <see cref="MapTileSource"/> representing an existing native instance.
        /// </summary>
        /// <param name="objRef">Object reference to an existing native instance.</param>
        /// <returns>Instance of <see cref="MapTileSource"/> representing the existing native instance.</returns>
        protected internal MapTileSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object instead of creating one. objRef is queried for the
            // IMapTileSource IID, and that reference becomes _inner; there is no factory call or
            // outer object, so nothing is released afterwards.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMapTileSource))));
            // The lazy wrappers are set up exactly as in the public constructors, so interface
            // access behaves the same for objects created either way.
            _defaultLazy = new global::System.Lazy<IMapTileSource>(() => (IMapTileSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(IMapTileSource2)] = new global::System.Lazy<IMapTileSource2>(() => (IMapTileSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMapTileSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled with ppv zero, leaving them to
            // the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to NativeObject.TryAs, where a non-negative HRESULT means the native
            // object supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer with its own reference, which survives the disposal
                    // of objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // A failed TryAs leaves ppv zero and lets the runtime continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
