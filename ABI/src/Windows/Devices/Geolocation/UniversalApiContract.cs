/*
 * Wraps three Windows Runtime geolocation objects (a bounding box, a circle and a coordinate) as
 * .NET classes that hold a native object reference in _inner and forward each property read to a
 * native interface. The public constructors ask a cached factory wrapper for a new native object,
 * wrap the returned pointer in an object reference, release the raw pointer, then pass the
 * reference to the constructor overload that takes one, and finally register the wrapper with the
 * ComWrappers layer. Equality and hashing compare native pointers, so two wrappers over the same
 * native object count as equal. QueryInterface requests from native code, other than IInspectable,
 * are answered by asking the wrapped native object.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GeoboundingBox : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the underlying 'this' pointer to the native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Prefers the wrapped reference's raw pointer; equality, hashing and ComWrappers
                // registration all read this value, so it must be stable for the wrapper's
                // lifetime.
                if (_inner is object) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Devices.Geolocation.IGeoboundingBox _default
        {
            get
            {
                // Each read goes through the same lazy value, so the default interface view is
                // built once on first use and then reused by every default-interface property.
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// A constructor initializer must be a single expression, so the create, wrap and release
        /// steps are put in a lambda that is cast to Func and invoked at once, which allows
        /// try/finally to run before the chained constructor receives the reference.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The factory returns a raw native pointer for a new bounding box built from the
                // two corners.
                nint ptr = _IGeoboundingBoxFactory.Instance.Create(northwestCorner, southeastCorner);
                try
                {
                    // The object reference built here is what the chained constructor stores, so
                    // it must hold the native object independently of the raw pointer released
                    // below.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs whether or not wrapping succeeded, so the pointer returned by the
                    // factory is released even if GetObjectReferenceForInterface throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Must come after the chained constructor has set _inner, because ThisPtr reads it;
            // this ties the native pointer to this managed instance in the ComWrappers support
            // layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Called only after registration, with the same reference that registration used.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same create, wrap, release and register sequence as the two-corner constructor; only the
        /// factory method and the extra altitude argument differ.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                nint ptr = _IGeoboundingBoxFactory.Instance.CreateWithAltitudeReference(northwestCorner, southeastCorner, altitudeReferenceSystem);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence again, also forwarding the spatial reference id to the factory unchanged.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                nint ptr = _IGeoboundingBoxFactory.Instance.CreateWithAltitudeReferenceAndSpatialReference(northwestCorner, southeastCorner, altitudeReferenceSystem, spatialReferenceId);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Casts the activation factory created in the static constructor to the requested
        /// interface type I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions)
        {
            // The three TryCompute overloads pass their arguments unchanged to the statics
            // wrapper, which marshals the position sequence to native code; nothing is computed on
            // the managed side.
            return _IGeoboundingBoxStatics.Instance.TryCompute(positions);
        }
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem)
        {
            return _IGeoboundingBoxStatics.Instance.TryCompute(positions, altitudeRefSystem);
        }
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem, uint spatialReferenceId)
        {
            return _IGeoboundingBoxStatics.Instance.TryCompute(positions, altitudeRefSystem, spatialReferenceId);
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeoboundingBox FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeoboundingBox>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as IntPtr.Zero: two nulls compare
        /// equal (Zero == Zero), while null against a live wrapper compares Zero with a nonzero
        /// pointer and is unequal.
        /// </summary>
        public static bool operator ==(GeoboundingBox x, GeoboundingBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GeoboundingBox x, GeoboundingBox y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to the pointer comparison; Equals(object) returns false for
        /// any object that is not a GeoboundingBox.
        /// </summary>
        public bool Equals(GeoboundingBox other) => this == other;

        public override bool Equals(object obj) => obj is GeoboundingBox that && this == that;

        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as one that can be unwrapped from this wrapper, which is reached
        /// through NativeObject (_inner).
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are chosen at compile time by the tag's type argument; the tag
        /// value itself is ignored.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoboundingBox AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeoboundingBox> _) => _default;
        /// <summary>
        /// Secondary interfaces come from _lazyInterfaces keyed by interface type, and the cast
        /// assumes that entry was stored as a Lazy of IGeoshape.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoshape AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeoshape>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeoshape)]).Value;
        /// <summary>
        /// The explicit IGeoshape members forward to the public properties, so calls through either
        /// the interface or the class take the same lookup path.
        /// </summary>
        global::Windows.Devices.Geolocation.AltitudeReferenceSystem global::Windows.Devices.Geolocation.IGeoshape.AltitudeReferenceSystem => this.AltitudeReferenceSystem;
        global::Windows.Devices.Geolocation.GeoshapeType global::Windows.Devices.Geolocation.IGeoshape.GeoshapeType => this.GeoshapeType;
        uint global::Windows.Devices.Geolocation.IGeoshape.SpatialReferenceId => this.SpatialReferenceId;
        /// <summary>
        /// AltitudeReferenceSystem, GeoshapeType and SpatialReferenceId are read through IGeoshape,
        /// while Center, the altitudes and the corners are read through the default interface;
        /// every read calls native code and no value is cached here.
        /// </summary>
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem => AsInternal(new InterfaceTag<IGeoshape>()).AltitudeReferenceSystem;
        public global::Windows.Devices.Geolocation.BasicGeoposition Center => _default.Center;
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType => AsInternal(new InterfaceTag<IGeoshape>()).GeoshapeType;
        public double MaxAltitude => _default.MaxAltitude;
        public double MinAltitude => _default.MinAltitude;
        public global::Windows.Devices.Geolocation.BasicGeoposition NorthwestCorner => _default.NorthwestCorner;
        public global::Windows.Devices.Geolocation.BasicGeoposition SoutheastCorner => _default.SoutheastCorner;
        public uint SpatialReferenceId => AsInternal(new InterfaceTag<IGeoshape>()).SpatialReferenceId;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every iid, so the first check in GetInterface never ends the
            // lookup early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = default;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is reported as NotHandled so that the runtime's standard handling
            // supplies it instead of this wrapper.
            if (typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the native object does not support the
            // interface, which is reported as NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                // GetRef hands the caller its own pointer; the using block disposes only the
                // temporary reference returned by TryAs.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        static GeoboundingBox()
        {
            // The activation factory is created once per type, from the namespace and the full
            // runtime class name; As<I> reads it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Geolocation", "Windows.Devices.Geolocation.GeoboundingBox");
        }
        private global::Windows.Devices.Geolocation.IGeoboundingBox _look_up_default_interface()
        {
            // Builds the default-interface view directly over _inner, with no fallback, so it
            // needs _inner to be set first.
            return (IGeoboundingBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeoboundingBox), _inner);
        }
        private global::Windows.Devices.Geolocation.IGeoshape _look_up_IGeoshape_interface()
        {
            // Views the native object as IGeoshape, falling back to the IWinRTObject NativeObject
            // when _inner is null.
            return (IGeoshape)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeoshape), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal partial class _IGeoboundingBoxFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Gets the underlying 'this' pointer to the native object.
            /// </summary>
            private nint ThisPtr
            {
                get
                {
                    // The factory wrapper's pointer comes directly from _obj.
                    return _obj.ThisPtr;
                }
            }
            /// <summary>
            /// Every constructor reaches the factory through this one WeakLazy-backed instance.
            /// </summary>
            internal static _IGeoboundingBoxFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports the factory's native object as not unwrappable, unlike the runtime class
            /// wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGeoboundingBoxFactory()
            {
                // The WeakLazy is set up in the static constructor, before any Instance read can
                // happen.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Geolocation.GeoboundingBox._IGeoboundingBoxFactory>();
            }
        }
        internal partial class _IGeoboundingBoxStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The nested class does not declare IGeoboundingBoxStatics, so the cast through object
            /// depends on IDynamicInterfaceCastable resolving that interface at run time.
            /// </summary>
            internal static global::Windows.Devices.Geolocation.IGeoboundingBoxStatics Instance => (global::Windows.Devices.Geolocation.IGeoboundingBoxStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGeoboundingBoxStatics()
            {
                // Same WeakLazy setup as the factory wrapper, giving TryCompute a single instance.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Geolocation.GeoboundingBox._IGeoboundingBoxStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geocircle : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the underlying 'this' pointer to the native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Same pointer source as the bounding box wrapper: _inner when set, otherwise the
                // IWinRTObject native object.
                if (_inner is object) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Devices.Geolocation.IGeocircle _default
        {
            get
            {
                // Caches the IGeocircle view on first use; Center and Radius both read through it.
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Builds a native circle from a position and a radius, using the same create, wrap,
        /// release and register pattern as the bounding box constructors.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                nint ptr = _IGeocircleFactory.Instance.Create(position, radius);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Releases the factory's raw pointer even when wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Registration reads ThisPtr, so it has to stay after the chained constructor that
            // sets _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence, also passing the altitude reference system to the factory.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                nint ptr = _IGeocircleFactory.Instance.CreateWithAltitudeReferenceSystem(position, radius, altitudeReferenceSystem);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence, also passing the spatial reference id; radius and position are forwarded
        /// unchanged.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                nint ptr = _IGeocircleFactory.Instance.CreateWithAltitudeReferenceSystemAndSpatialReferenceId(position, radius, altitudeReferenceSystem, spatialReferenceId);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable to obtain
        /// a Geocircle wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geocircle FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geocircle>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, exactly as for GeoboundingBox.
        /// </summary>
        public static bool operator ==(Geocircle x, Geocircle y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Geocircle x, Geocircle y) => !(x == y);
        public bool Equals(Geocircle other) => this == other;

        public override bool Equals(object obj) => obj is Geocircle that && this == that;

        /// <summary>
        /// Kept consistent with == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IGeocircle AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeocircle> _) => _default;
        /// <summary>
        /// The IGeoshape view comes from the shared lazy interface table keyed by type.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoshape AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeoshape> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeoshape>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeoshape)]).Value;
        /// <summary>
        /// The explicit IGeoshape members go through the public properties, so both paths share the
        /// same lookup.
        /// </summary>
        global::Windows.Devices.Geolocation.AltitudeReferenceSystem global::Windows.Devices.Geolocation.IGeoshape.AltitudeReferenceSystem => this.AltitudeReferenceSystem;
        global::Windows.Devices.Geolocation.GeoshapeType global::Windows.Devices.Geolocation.IGeoshape.GeoshapeType => this.GeoshapeType;
        uint global::Windows.Devices.Geolocation.IGeoshape.SpatialReferenceId => this.SpatialReferenceId;
        /// <summary>
        /// Shape metadata is read through IGeoshape, while Center and Radius use the default
        /// IGeocircle view; each read is a native call.
        /// </summary>
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem => AsInternal(new InterfaceTag<IGeoshape>()).AltitudeReferenceSystem;
        public global::Windows.Devices.Geolocation.BasicGeoposition Center => _default.Center;
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType => AsInternal(new InterfaceTag<IGeoshape>()).GeoshapeType;
        public double Radius => _default.Radius;
        public uint SpatialReferenceId => AsInternal(new InterfaceTag<IGeoshape>()).SpatialReferenceId;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no iid is left for an override to handle.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on every NotHandled path, and IInspectable is always left to the
            // runtime.
            ppv = default;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A failing HRESULT from TryAs (any negative value) returns NotHandled before objRef
            // is used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                // The caller receives its own reference from GetRef, and the temporary objRef is
                // disposed on leaving the block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.Devices.Geolocation.IGeocircle _look_up_default_interface()
        {
            // The default view wraps _inner with no fallback.
            return (IGeocircle)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeocircle), _inner);
        }
        private global::Windows.Devices.Geolocation.IGeoshape _look_up_IGeoshape_interface()
        {
            // Uses _inner, or the IWinRTObject native object when _inner is null.
            return (IGeoshape)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeoshape), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal partial class _IGeocircleFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Gets the underlying 'this' pointer to the native object.
            /// </summary>
            private nint ThisPtr
            {
                get
                {
                    // The circle factory's pointer comes straight from _obj.
                    return _obj.ThisPtr;
                }
            }
            /// <summary>
            /// Geocircle constructors share this one lazily created factory wrapper.
            /// </summary>
            internal static _IGeocircleFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGeocircleFactory()
            {
                // Created in the static constructor so that Instance always has a WeakLazy to read
                // from.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.Geolocation.Geocircle._IGeocircleFactory>();
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geocoordinate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the underlying 'this' pointer to the native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Same pointer source as the other wrappers; equality and hashing depend on it.
                if (_inner is object) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.Devices.Geolocation.IGeocoordinate _default
        {
            get
            {
                // Caches the IGeocoordinate view that serves most of the coordinate properties.
                return _defaultLazy.Value;
            }
        }
        /// <summary>
        /// Geocoordinate has no public constructor, so this is the way a native pointer becomes a
        /// wrapper; a zero pointer yields null.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geocoordinate FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geocoordinate>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null counted as IntPtr.Zero, so two null coordinates are
        /// equal.
        /// </summary>
        public static bool operator ==(Geocoordinate x, Geocoordinate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Geocoordinate x, Geocoordinate y) => !(x == y);
        public bool Equals(Geocoordinate other) => this == other;

        public override bool Equals(object obj) => obj is Geocoordinate that && this == that;

        /// <summary>
        /// Hashes the native pointer to stay consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject exposes _inner, and HasUnwrappableNativeObject marks it as unwrappable.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Four AsInternal overloads map each interface tag to its view: the default interface
        /// through _default, and the other three through typed lazy entries in _lazyInterfaces.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeocoordinate AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeocoordinate> _) => _default;
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData)]).Value;
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPoint AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeocoordinateWithPoint> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinateWithPoint>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPoint)]).Value;
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp> _) => ((global::System.Lazy<global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp>)_lazyInterfaces[typeof(global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp)]).Value;
        /// <summary>
        /// Accuracy, Altitude, AltitudeAccuracy, Heading, Latitude, Longitude, Speed and Timestamp
        /// are read through the default interface; the nullable ones are passed on exactly as the
        /// native side returns them.
        /// </summary>
        public double Accuracy => _default.Accuracy;
        public global::System.Nullable<double> Altitude => _default.Altitude;
        public global::System.Nullable<double> AltitudeAccuracy => _default.AltitudeAccuracy;
        public global::System.Nullable<double> Heading => _default.Heading;
        public double Latitude => _default.Latitude;
        public double Longitude => _default.Longitude;
        /// <summary>
        /// Point comes from the with-point interface, PositionSource and SatelliteData from the
        /// position-data interface, and PositionSourceTimestamp from its own interface; each read
        /// resolves its lazy view first.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point => AsInternal(new InterfaceTag<IGeocoordinateWithPoint>()).Point;
        public global::Windows.Devices.Geolocation.PositionSource PositionSource => AsInternal(new InterfaceTag<IGeocoordinateWithPositionData>()).PositionSource;
        public global::System.Nullable<global::System.DateTimeOffset> PositionSourceTimestamp => AsInternal(new InterfaceTag<IGeocoordinateWithPositionSourceTimestamp>()).PositionSourceTimestamp;
        public global::Windows.Devices.Geolocation.GeocoordinateSatelliteData SatelliteData => AsInternal(new InterfaceTag<IGeocoordinateWithPositionData>()).SatelliteData;
        public global::System.Nullable<double> Speed => _default.Speed;
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every iid, so the custom QueryInterface path never defers on this check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Same order as in the shape wrappers: clear ppv, leave IInspectable to the runtime,
            // ask the native object, and return NotHandled on a negative HRESULT.
            ppv = default;
            if (IsOverridableInterface(iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                // Gives the caller its own reference, while the temporary objRef is disposed by
                // the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.Devices.Geolocation.IGeocoordinate _look_up_default_interface()
        {
            // Builds the default IGeocoordinate view directly over _inner.
            return (IGeocoordinate)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeocoordinate), _inner);
        }
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPositionData _look_up_IGeocoordinateWithPositionData_interface()
        {
            // The three secondary lookups each build a single-interface view over _inner, falling
            // back to the IWinRTObject native object when _inner is null.
            return (IGeocoordinateWithPositionData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeocoordinateWithPositionData), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPoint _look_up_IGeocoordinateWithPoint_interface()
        {
            // Builds the view used by Point.
            return (IGeocoordinateWithPoint)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeocoordinateWithPoint), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp _look_up_IGeocoordinateWithPositionSourceTimestamp_interface()
        {
            // Builds the view used by PositionSourceTimestamp.
            return (IGeocoordinateWithPositionSourceTimestamp)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeocoordinateWithPositionSourceTimestamp), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
