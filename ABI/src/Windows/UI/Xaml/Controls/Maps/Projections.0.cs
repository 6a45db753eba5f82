/*
 * Wraps native Windows Runtime map objects (a polygon, a polyline, right-tap event arguments and a
 * route view) as .NET classes whose instance properties all forward to a native interface. Each
 * wrapper keeps an object reference in _inner, obtained by querying a newly activated or passed-in
 * native object for its default interface. The typed interface view is built lazily the first time
 * a property needs it. Static dependency-property identifiers come from a separate statics wrapper
 * that is created lazily and cached weakly. Equality, hashing and the COM query hook all work
 * through the native pointer, so two wrappers over one native object behave as the same object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    // Windows.UI.Xaml.Controls.Maps.MapPolygon
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class MapPolygon :
        global::Windows.UI.Xaml.Controls.Maps.MapElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity of this wrapper, taken from NativeObject, which here returns _inner; ==,
        /// GetHashCode and the constructor's registration all depend on this pointer.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        
        /// <summary>
        /// The first read runs the lambda stored by the constructor, so the
        /// SingleInterfaceOptimizedObject is built once and then shared by every forwarding
        /// property.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapPolygon _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a fresh native instance as plain IUnknown and hands it to the internal
        /// constructor, which queries it for IMapPolygon and sets _inner. Registration must come
        /// after that chained call, because ThisPtr reads _inner. Registration ties this wrapper to
        /// the native pointer, so marshalling that pointer back can resolve to this object.
        /// </summary>
        public MapPolygon() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.
                ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Builds the activation factory from the namespace and runtime class name; As&lt;I&gt;
        /// goes through this factory.
        /// </summary>
        static MapPolygon()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapPolygon");
        }

        /// <summary>
        /// Queries the class's activation factory for interface I, which reaches factory or static
        /// interfaces that this class does not project as members.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Read from the native statics object on every get; the statics wrapper is recreated only
        /// when its weak cache has let it go.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PathProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.Maps.MapPolygon._IMapPolygonStatics.Instance.PathProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty StrokeDashedProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.Maps.MapPolygon._IMapPolygonStatics.Instance.StrokeDashedProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty StrokeThicknessProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.Maps.MapPolygon._IMapPolygonStatics.Instance.StrokeThicknessProperty;
            }
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is resolved to a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapPolygon FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapPolygon>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passing DerivedComposed.Instance to the base keeps the base class from building its own
        /// native object. The query uses the IID derived from IMapPolygon's helper type, so _inner
        /// is a reference to the default interface. IMapPolygon2 is stored as a deferred entry, so
        /// that interface is queried only when Paths is first read; its lambda uses _inner, or
        /// NativeObject when _inner is null.
        /// </summary>
        internal MapPolygon(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapPolygon>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapPolygon)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        
        /// <summary>
        /// Compares native pointers, and a null side counts as zero. Two null wrappers are
        /// therefore equal, two wrappers over the same native pointer are equal, and a null
        /// compared with a live wrapper is not.
        /// </summary>
        public static bool operator ==(MapPolygon x, MapPolygon y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapPolygon x, MapPolygon y) => !(x == y);
        public bool Equals(MapPolygon other) => this == other;
        public override bool Equals(object obj) => obj is MapPolygon other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets marshalling pass _inner straight to native code instead of creating
        /// a new native wrapper around this object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag type argument selects this overload, so callers name an interface and
        /// get the matching projected view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapPolygon AsInternal(MapPolygon.InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapPolygon> _) => _default;

        /// <summary>
        /// Looks up the deferred IMapPolygon2 entry created in the constructor; reading Value
        /// performs the query once and caches the result for later calls.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2 AsInternal(MapPolygon.InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2)]).Value;

        public global::Windows.UI.Color FillColor
        {
            get
            {
                return _default.FillColor;
            }
            set
            {
                _default.FillColor = value;
            }
        }
        
        public global::Windows.Devices.Geolocation.Geopath Path
        {
            get
            {
                return _default.Path;
            }
            set
            {
                _default.Path = value;
            }
        }
        
        /// <summary>
        /// Read-only; the list comes from IMapPolygon2, which the attribute marks as needing a
        /// newer OS platform than the rest of the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath> Paths
        {
            // Goes through the IMapPolygon2 overload, so the first read of Paths triggers that
            // interface's lazy query.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapPolygon2>()).Paths;
        }
        
        public global::Windows.UI.Color StrokeColor
        {
            get
            {
                return _default.StrokeColor;
            }
            set
            {
                _default.StrokeColor = value;
            }
        }
        
        public bool StrokeDashed
        {
            get
            {
                return _default.StrokeDashed;
            }
            set
            {
                _default.StrokeDashed = value;
            }
        }
        
        public double StrokeThickness
        {
            get
            {
                return _default.StrokeThickness;
            }
            set
            {
                _default.StrokeThickness = value;
            }
        }

        /// <summary>
        /// Defers to MapElement's rule for which interface IDs the native side may override.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Answers COM queries made on this wrapper, so native callers can reach any interface the
        /// wrapped object supports.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling
            // rather than forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef before the using block disposes objRef, so
                    // the reference handed back outlives the temporary object reference.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMapPolygonStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// WeakLazy builds the statics wrapper on first use and lets it be collected when
            /// nothing holds it.
            /// </summary>
            static _IMapPolygonStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Maps.MapPolygon._IMapPolygonStatics>();
            }

            /// <summary>
            /// The cast through object depends on IDynamicInterfaceCastable, which resolves
            /// IMapPolygonStatics on the wrapper at run time.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapPolygonStatics Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapPolygonStatics)(object)_instance.Value;
            
            /// <summary>
            /// Exposes _obj as the native object, which the dynamic cast in Instance works through.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False keeps marshalling from handing out the statics object reference directly.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
    // Windows.UI.Xaml.Controls.Maps.MapPolyline
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class MapPolyline :
        global::Windows.UI.Xaml.Controls.Maps.MapElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity of this wrapper, read through NativeObject, which returns _inner;
        /// equality, hashing and registration all use it.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        
        /// <summary>
        /// The first read builds the IMapPolyline view once; every property after that reuses it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapPolyline _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native polyline and queries it for IMapPolyline through the internal
        /// constructor. Registration runs afterwards because ThisPtr needs _inner to be set.
        /// </summary>
        public MapPolyline() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.
                ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates the activation factory that As&lt;I&gt; uses, keyed by namespace and runtime
        /// class name.
        /// </summary>
        static MapPolyline()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapPolyline");
        }

        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Fetched from the native statics object on each get, through the weakly cached statics
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PathProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.Maps.MapPolyline._IMapPolylineStatics.Instance.PathProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty StrokeDashedProperty
        {
            get
            {
                return global::Windows.UI.Xaml.Controls.Maps.MapPolyline._IMapPolylineStatics.Instance.StrokeDashedProperty;
            }
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapPolyline FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapPolyline>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for IMapPolyline's IID. Unlike MapPolygon, no further interfaces are
        /// registered, so _lazyInterfaces stays empty.
        /// </summary>
        internal MapPolyline(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolyline))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapPolyline>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapPolyline)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapPolyline), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        
        /// <summary>
        /// Pointer comparison with null treated as zero, so two nulls are equal and wrappers
        /// sharing a native pointer are equal.
        /// </summary>
        public static bool operator ==(MapPolyline x, MapPolyline y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapPolyline x, MapPolyline y) => !(x == y);
        public bool Equals(MapPolyline other) => this == other;
        public override bool Equals(object obj) => obj is MapPolyline other && this == other;
        /// <summary>
        /// Hash matches the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets marshalling pass _inner directly to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// The only AsInternal overload here, selected by the IMapPolyline tag.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapPolyline AsInternal(MapPolyline.InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapPolyline> _) => _default;

        public global::Windows.Devices.Geolocation.Geopath Path
        {
            get
            {
                return _default.Path;
            }
            set
            {
                _default.Path = value;
            }
        }
        
        public global::Windows.UI.Color StrokeColor
        {
            get
            {
                return _default.StrokeColor;
            }
            set
            {
                _default.StrokeColor = value;
            }
        }
        
        public bool StrokeDashed
        {
            get
            {
                return _default.StrokeDashed;
            }
            set
            {
                _default.StrokeDashed = value;
            }
        }
        
        public double StrokeThickness
        {
            get
            {
                return _default.StrokeThickness;
            }
            set
            {
                _default.StrokeThickness = value;
            }
        }

        /// <summary>
        /// Defers to MapElement's rule for overridable interface IDs.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Forwards COM queries to the wrapped native object, except for IInspectable and
        /// overridable interfaces.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv means each NotHandled path returns zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called before objRef is disposed, so the pointer handed back keeps
                    // a valid reference.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMapPolylineStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IMapPolylineStatics()
            {
                // The statics wrapper is created on demand and may be collected when nothing holds
                // it.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Maps.MapPolyline._IMapPolylineStatics>();
            }

            /// <summary>
            /// The cast through object relies on IDynamicInterfaceCastable to supply
            /// IMapPolylineStatics at run time.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapPolylineStatics Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapPolylineStatics)(object)_instance.Value;
            
            /// <summary>
            /// _obj is the native statics object that the dynamic cast resolves against.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
    // Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class MapRightTappedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity used by ==, GetHashCode and registration.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        /// <summary>
        /// Builds the IMapRightTappedEventArgs view on first read and reuses it afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a native instance as IUnknown and chains to the objRef constructor.
        /// Registration follows, because ThisPtr needs _inner to be set.
        /// </summary>
        public MapRightTappedEventArgs() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.
                ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Pointer comparison, with null treated as zero.
        /// </summary>
        public static bool operator ==(MapRightTappedEventArgs x, MapRightTappedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapRightTappedEventArgs x, MapRightTappedEventArgs y) => !(x == y);
        public bool Equals(MapRightTappedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MapRightTappedEventArgs other && this == other;
        /// <summary>
        /// Hash matches the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets marshalling pass _inner directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgs AsInternal(MapRightTappedEventArgs.InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgs> _) => _default;

        /// <summary>
        /// Read-only geographic location taken from the native event arguments.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get
            {
                return _default.Location;
            }
        }
        
        /// <summary>
        /// Read-only screen point taken from the native event arguments.
        /// </summary>
        public global::Windows.Foundation.Point Position
        {
            get
            {
                return _default.Position;
            }
        }

        /// <summary>
        /// This class has no base to consult, so no interface ID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Because IsOverridableInterface always returns false, only IInspectable is left to
        /// default handling; every other query goes to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken before objRef is disposed.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    // Windows.UI.Xaml.Controls.Maps.MapRouteView
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class MapRouteView :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity used by ==, GetHashCode and COM registration.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject?.ThisPtr ?? _inner.ThisPtr;
        /// <summary>
        /// Which lambda this runs depends on the constructor used: the route and objRef
        /// constructors wrap _inner, while the DerivedComposed one wraps NativeObject as
        /// IInspectable.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapRouteView _default => _defaultLazy.Value;

        /// <summary>
        /// Builds a native route view for route through the class factory. __this is non-null only
        /// when a subclass is being constructed, so the native object is composed with the managed
        /// subclass as its outer object. For an exact MapRouteView, null is passed and no
        /// composition occurs.
        /// </summary>
        public MapRouteView(global::Windows.Services.Maps.MapRoute route) : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Maps.MapRouteView) ? this : null;
            var __baseInterface = global::Windows.UI.Xaml.Controls.Maps.MapRouteView._IMapRouteViewFactory.Instance.CreateInstanceWithMapRoute(
                route, __this, out var __innerInterface);
            try
            {
                // The first argument tells Init whether this is a subclass; Init then sets _inner
                // from the base and inner interfaces the factory returned.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Maps.MapRouteView), this, __baseInterface, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapRouteView>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapRouteView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRouteView), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally { global::System.Runtime.InteropServices.Marshal.Release(__innerInterface); }
        }
        
        /// <summary>
        /// Zero gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapRouteView FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapRouteView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying it for IMapRouteView's IID. Being protected
        /// internal lets subclasses use this path too.
        /// </summary>
        protected internal MapRouteView(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRouteView))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapRouteView>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapRouteView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRouteView), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        
        /// <summary>
        /// Pointer comparison with null treated as zero.
        /// </summary>
        public static bool operator ==(MapRouteView x, MapRouteView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapRouteView x, MapRouteView y) => !(x == y);
        public bool Equals(MapRouteView other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteView other && this == other;
        /// <summary>
        /// Hash matches the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets a subclass pass DerivedComposed through without creating a native object here. The
        /// default view is built lazily over NativeObject as IInspectable, so it reflects whatever
        /// native object the subclass chain sets up.
        /// </summary>
        protected MapRouteView(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapRouteView>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapRouteView)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        } 

        /// <summary>
        /// True only for an exact MapRouteView. For a subclass, the native object is composed with
        /// managed code and cannot simply be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.MapRouteView);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Selected by the IMapRouteView tag; returns the lazily built default view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapRouteView AsInternal(MapRouteView.InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapRouteView> _) => _default;

        public global::Windows.UI.Color OutlineColor
        {
            get
            {
                return _default.OutlineColor;
            }
            set
            {
                _default.OutlineColor = value;
            }
        }
        
        /// <summary>
        /// Read-only; the route comes from the native object and cannot be replaced through this
        /// wrapper.
        /// </summary>
        public global::Windows.Services.Maps.MapRoute Route
        {
            get
            {
                return _default.Route;
            }
        }
        
        public global::Windows.UI.Color RouteColor
        {
            get
            {
                return _default.RouteColor;
            }
            set
            {
                _default.RouteColor = value;
            }
        }

        /// <summary>
        /// Defers to DependencyObject's rule for overridable interface IDs.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Forwards COM queries to the wrapped object, except for IInspectable and overridable
        /// interfaces.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv means each NotHandled path returns zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called before objRef is disposed, so the returned pointer stays
                    // valid.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IMapRouteViewFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IMapRouteViewFactory()
            {
                // The factory wrapper is created on demand and may be collected when unused.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Maps.MapRouteView._IMapRouteViewFactory>();
            }

            /// <summary>
            /// Pointer of the native factory object held in _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the wrapper itself rather than an interface cast, because the route
            /// constructor calls CreateInstanceWithMapRoute on it directly.
            /// </summary>
            internal static _IMapRouteViewFactory Instance => _instance.Value;
            
            /// <summary>
            /// _obj is the native factory that IDynamicInterfaceCastable resolves against.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False keeps marshalling from handing out the factory reference directly.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
