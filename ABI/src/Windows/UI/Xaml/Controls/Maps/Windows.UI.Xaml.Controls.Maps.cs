/*
 * Wraps four Windows Runtime map types (MapInputEventArgs, MapItemsControl, MapLayer and
 * MapModel3D) so .NET code can call them, each wrapper holding a native object reference in _inner
 * and forwarding properties through _default, a lazily built view of its default interface. A
 * wrapper is made by activating a new native instance, by composing one through a factory
 * (MapLayer and MapModel3D, which allow subclassing), or by wrapping an existing ABI pointer
 * through FromAbi. Equality and hashing compare native pointers rather than .NET references.
 * Static dependency-property identifiers and static creation methods are read through nested
 * statics helpers, each reached through a WeakLazy instance. GetInterface answers COM interface
 * queries by forwarding them to the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies the wrapped object; ==, Equals and GetHashCode all rely
        /// on it. When _inner is null the pointer is read through the IWinRTObject.NativeObject
        /// view instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMapInputEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Created in the constructors but not evaluated until _default is first read, so the
        /// interface view costs nothing for wrappers whose properties are never touched.
        /// </summary>
        private readonly global::System.Lazy<IMapInputEventArgs> _defaultLazy;
        /// <summary>
        /// Activates a new native instance and passes its reference to the internal constructor,
        /// which sets _inner and the lazy fields before this body runs.
        /// </summary>
        public MapInputEventArgs() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must run after the chained constructor, because ThisPtr is only valid once _inner
            // has been set; it ties this wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is resolved by
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static MapInputEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (MapInputEventArgs)global::WinRT.MarshalInspectable<MapInputEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the IID of the class's default interface;
        /// the result becomes _inner and is used by every later call.
        /// </summary>
        internal MapInputEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs).GetHelperType()));
            // The view is a SingleInterfaceOptimizedObject over _inner; the cast through object to
            // IMapInputEventArgs is resolved at run time through IDynamicInterfaceCastable.
            _defaultLazy = new global::System.Lazy<IMapInputEventArgs>(() => (IMapInputEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs), _inner));
            // Starts empty for every instance.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null side counts as
        /// IntPtr.Zero, so null == null is true, while null compared with a live wrapper is false
        /// because that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(MapInputEventArgs x, MapInputEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapInputEventArgs x, MapInputEventArgs y) => !(x == y);
        public bool Equals(MapInputEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MapInputEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True because the class is sealed, so the native object behind it can always be taken
        /// directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload picked by the interface tag type; it returns the cached default interface view.
        /// </summary>
        private IMapInputEventArgs AsInternal(InterfaceTag<IMapInputEventArgs> _) => _default;
        /// <summary>
        /// Location and Position are read from the native object on every access; the wrapper keeps
        /// no copy of their values.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location => _default.Location;
        public global::Windows.Foundation.Point Position => _default.Position;
        /// <summary>
        /// Defers to the base class; GetInterface relies on it to pass overridable interfaces on to
        /// the default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Checks run in a fixed order. Overridable interfaces and IInspectable return NotHandled
        /// so the runtime answers them itself. Any other IID is tried on the native object, and a
        /// negative HRESULT also returns NotHandled. On success the caller gets its own pointer in
        /// ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned on every path, so ppv stays zero whenever
            // NotHandled is returned.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes the temporary reference from TryAs, while GetRef hands back
            // a pointer that the caller owns.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    public sealed partial class MapItemsControl : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMapItemsControl _default => _defaultLazy.Value;
        private readonly global::System.Lazy<IMapItemsControl> _defaultLazy;
        public MapItemsControl() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the activation factory for the runtime class once per process; As&lt;I&gt;
        /// queries it.
        /// </summary>
        static MapItemsControl()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapItemsControl");
        }
        /// <summary>
        /// Queries the class's activation factory for interface I, which gives access to any
        /// factory interface not exposed as a member.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static MapItemsControl FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (MapItemsControl)global::WinRT.MarshalInspectable<MapItemsControl>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Same wrapping path as the other sealed class: the reference is queried for the
        /// IMapItemsControl IID and stored in _inner.
        /// </summary>
        internal MapItemsControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMapItemsControl>(() => (IMapItemsControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            
        }
        internal partial class _IMapItemsControlStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The helper instance is created on first access to Instance, not when the type loads.
            /// </summary>
            static _IMapItemsControlStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMapItemsControlStatics>();
            }
            /// <summary>
            /// Cast through object so the conversion to IMapItemsControlStatics is resolved at run
            /// time by IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapItemsControlStatics Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapItemsControlStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False because this helper holds an activation-factory object, not a class instance
            /// to unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Each of these three identifiers is fetched from the native statics on every access
        /// rather than stored in a field.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty => _IMapItemsControlStatics.Instance.ItemTemplateProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty => _IMapItemsControlStatics.Instance.ItemsProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty => _IMapItemsControlStatics.Instance.ItemsSourceProperty;
        public static bool operator ==(MapItemsControl x, MapItemsControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapItemsControl x, MapItemsControl y) => !(x == y);
        public bool Equals(MapItemsControl other) => this == other;
        public override bool Equals(object obj) => obj is MapItemsControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True because MapItemsControl is sealed and cannot be subclassed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IMapItemsControl AsInternal(InterfaceTag<IMapItemsControl> _) => _default;
        /// <summary>
        /// Both accessors go straight to the native object; setting the value writes through
        /// immediately.
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate ItemTemplate
        {
            get => _default.ItemTemplate;
            set => _default.ItemTemplate = value;
        }
        /// <summary>
        /// Returns the collection supplied by the native object as an IList, so Items has no setter
        /// of its own.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> Items => _default.Items;
        /// <summary>
        /// Typed as object, so any value is passed as it is to the native ItemsSource setter.
        /// </summary>
        public object ItemsSource
        {
            get => _default.ItemsSource;
            set => _default.ItemsSource = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    public partial class MapLayer : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMapLayer _default => _defaultLazy.Value;
        private readonly global::System.Lazy<IMapLayer> _defaultLazy;
        /// <summary>
        /// Composing constructor. isAggregation is true only for a subclass: new MapLayer() passes
        /// null as the outer object, while for a class Derived : MapLayer the wrapper passes itself
        /// so the native object can call back into the .NET subclass.
        /// </summary>
        public MapLayer() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(MapLayer);
            var __this = isAggregation ? (object)this : null;
            // CreateInstance returns the composed object and an inner pointer as an out value;
            // both go to Init, which sets _inner.
            var __composed = _IMapLayerFactory.Instance.CreateInstance(__this, out var __innerInspectable);
            try
            {
                // Init receives the aggregation flag so it can connect the outer and inner objects
                // in the way that case needs.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composed, __innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IMapLayer>(() => (IMapLayer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapLayer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                
            }
            finally
            {
                // Runs in finally so the inner pointer obtained from CreateInstance is released
                // even if Init or the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInspectable);
            }
        }
        /// <summary>
        /// Builds the activation factory for MapLayer once per process; As&lt;I&gt; queries it.
        /// </summary>
        static MapLayer()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapLayer");
        }
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Identifiers for the MapTabIndex, Visible and ZIndex dependency properties, read from the
        /// statics helper on each access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MapTabIndexProperty => _IMapLayerStatics.Instance.MapTabIndexProperty;
        public static global::Windows.UI.Xaml.DependencyProperty VisibleProperty => _IMapLayerStatics.Instance.VisibleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty => _IMapLayerStatics.Instance.ZIndexProperty;
        public static MapLayer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (MapLayer)global::WinRT.MarshalInspectable<MapLayer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Protected internal so subclasses can also wrap an existing native reference; it follows
        /// the same path as the sealed classes.
        /// </summary>
        protected internal MapLayer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapLayer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMapLayer>(() => (IMapLayer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapLayer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            
        }
        public static bool operator ==(MapLayer x, MapLayer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapLayer x, MapLayer y) => !(x == y);
        public bool Equals(MapLayer other) => this == other;
        public override bool Equals(object obj) => obj is MapLayer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for subclasses that supply their own native object. _inner is not set here,
        /// and the default view wraps NativeObject as a plain IInspectable instead of a
        /// single-interface object.
        /// </summary>
        protected MapLayer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IMapLayer>(() => (IMapLayer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact MapLayer; a subclass instance returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapLayer);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IMapLayer AsInternal(InterfaceTag<IMapLayer> _) => _default;
        internal partial class _IMapLayerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The helper instance is created on first access to Instance.
            /// </summary>
            static _IMapLayerFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMapLayerFactory>();
            }
            /// <summary>
            /// Pointer of the helper's own native object, read from _obj.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _IMapLayerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IMapLayerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IMapLayerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMapLayerStatics>();
            }
            /// <summary>
            /// Cast through object so the conversion to IMapLayerStatics is resolved at run time.
            /// </summary>
            internal static IMapLayerStatics Instance => (IMapLayerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// MapTabIndex, Visible and ZIndex write through to the native layer; no value is kept in
        /// the wrapper.
        /// </summary>
        public int MapTabIndex
        {
            get => _default.MapTabIndex;
            set => _default.MapTabIndex = value;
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
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same interface-query order as the other classes: overridable interfaces and IInspectable
        /// return NotHandled, then the native object is asked, and a pointer owned by the caller is
        /// returned on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    public partial class MapModel3D : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMapModel3D _default => _defaultLazy.Value;
        private readonly global::System.Lazy<IMapModel3D> _defaultLazy;
        /// <summary>
        /// Composing constructor with the same aggregation rule as MapLayer: the wrapper passes
        /// itself as the outer object only when it is a subclass of MapModel3D.
        /// </summary>
        public MapModel3D() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isAggregation = GetType() != typeof(MapModel3D);
            var __this = isAggregation ? (object)this : null;
            var __composed = _IMapModel3DFactory.Instance.CreateInstance(__this, out var __innerInspectable);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composed, __innerInspectable, out _inner);
                _defaultLazy = new global::System.Lazy<IMapModel3D>(() => (IMapModel3D)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapModel3D), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                
            }
            finally
            {
                // Releases the inner pointer from CreateInstance even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInspectable);
            }
        }
        /// <summary>
        /// Builds the activation factory for MapModel3D once per process; As&lt;I&gt; queries it.
        /// </summary>
        static MapModel3D()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapModel3D");
        }
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Starts an asynchronous load of a model from the referenced stream through the native
        /// statics; the operation's result is a MapModel3D wrapper.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> CreateFrom3MFAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference source) => _IMapModel3DStatics.Instance.CreateFrom3MFAsync(source);
        /// <summary>
        /// Same load, with an explicit shading option passed through to the native method as it is.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> CreateFrom3MFAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference source, global::Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption shadingOption) => _IMapModel3DStatics.Instance.CreateFrom3MFAsync(source, shadingOption);
        public static MapModel3D FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (MapModel3D)global::WinRT.MarshalInspectable<MapModel3D>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the IMapModel3D IID; being protected
        /// internal, it is also open to subclasses.
        /// </summary>
        protected internal MapModel3D(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapModel3D).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMapModel3D>(() => (IMapModel3D)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapModel3D), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            
        }
        public static bool operator ==(MapModel3D x, MapModel3D y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapModel3D x, MapModel3D y) => !(x == y);
        public bool Equals(MapModel3D other) => this == other;
        public override bool Equals(object obj) => obj is MapModel3D that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses that supply their own native object; the default view then wraps
        /// NativeObject as a plain IInspectable.
        /// </summary>
        protected MapModel3D(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IMapModel3D>(() => (IMapModel3D)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact MapModel3D; a subclass instance returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapModel3D);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IMapModel3D AsInternal(InterfaceTag<IMapModel3D> _) => _default;
        internal partial class _IMapModel3DFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IMapModel3DFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMapModel3DFactory>();
            }
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _IMapModel3DFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IMapModel3DStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IMapModel3DStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMapModel3DStatics>();
            }
            internal static IMapModel3DStatics Instance => (IMapModel3DStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Forwards interface queries in the same order as the other classes, returning NotHandled
        /// when the IID is overridable, is IInspectable, or is refused by the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
