/*
 * Exposes three Windows Runtime geolocation objects as .NET classes: satellite precision figures,
 * a location service, and a path of positions. Each instance holds its native object reference in
 * _inner and forwards property reads, method calls and event subscriptions to interface views
 * built over that reference. Equality and hashing compare raw native pointers, not managed
 * references. Geolocator's static members and Geopath's constructors go through nested holder
 * classes whose single instance sits in a WeakLazy. Public constructors first obtain the native
 * object, then register the wrapper and call ComWrappersHelper.Init.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 1591 // xmldoc warning
using System;

namespace Windows.Devices.Geolocation {
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GeocoordinateSatelliteData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Raw native pointer behind this wrapper, used by the equality operators and GetHashCode.
        /// It is read from _inner, or from the IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Default interface view through which all three precision properties are read;
        /// CreateDefault builds such a view over _inner.
        /// </summary>
        private IGeocoordinateSatelliteData _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is turned into a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static Windows.Devices.Geolocation.GeocoordinateSatelliteData FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Devices.Geolocation.GeocoordinateSatelliteData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero. For example, null ==
        /// null gives Zero == Zero, so true, while null against a live wrapper compares Zero with a
        /// nonzero pointer, so false. Two distinct wrappers over the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(Windows.Devices.Geolocation.GeocoordinateSatelliteData x, Windows.Devices.Geolocation.GeocoordinateSatelliteData y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.GeocoordinateSatelliteData x, Windows.Devices.Geolocation.GeocoordinateSatelliteData y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.GeocoordinateSatelliteData other) => this == other;
        /// <summary>
        /// Any argument that is not a GeocoordinateSatelliteData, null included, gives false before
        /// the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.GeocoordinateSatelliteData that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; only its type picks this overload over others with the
        /// same name.
        /// </summary>
        private IGeocoordinateSatelliteData AsInternal(InterfaceTag<Windows.Devices.Geolocation.IGeocoordinateSatelliteData> _) => _default;
        /// <summary>
        /// A null from the native side passes through unchanged, so callers must handle a missing
        /// value for each of the three precisions.
        /// </summary>
        public double? HorizontalDilutionOfPrecision => _default.HorizontalDilutionOfPrecision;
        public double? PositionDilutionOfPrecision => _default.PositionDilutionOfPrecision;
        public double? VerticalDilutionOfPrecision => _default.VerticalDilutionOfPrecision;
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can decline a
        /// request early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer zero.
            ppv = default;
            // Requests for IInspectable are declined, so the runtime answers them itself rather
            // than this method forwarding them to the native object.
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary objRef is disposed on leaving this block; GetRef is called inside
                // it to take a reference for the caller, so ppv outlives objRef.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failing TryAs leaves ppv zero and reports NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone in a single-interface object; unlike the extra-view helpers in the
        /// other classes, it has no fallback to NativeObject.
        /// </summary>
        IGeocoordinateSatelliteData CreateDefault() => (IGeocoordinateSatelliteData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeocoordinateSatelliteData), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geolocator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject : _inner).ThisPtr;
        private IGeolocator _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native instance with no arguments and passes the reference to another
        /// constructor, which sets _inner. Registration must come afterwards, because ThisPtr reads
        /// _inner.
        /// </summary>
        public Geolocator() : this(global::WinRT.ActivationFactory<Geolocator>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) {
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static calls go through the _IGeolocatorStatics holder, not through any Geolocator
        /// instance.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.Devices.Geolocation.GeolocationAccessStatus> RequestAccessAsync() => global::Windows.Devices.Geolocation.Geolocator._IGeolocatorStatics.Instance.RequestAccessAsync();
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Geolocation.Geoposition>> GetGeopositionHistoryAsync(global::System.DateTimeOffset startTime) => global::Windows.Devices.Geolocation.Geolocator._IGeolocatorStatics.Instance.GetGeopositionHistoryAsync(startTime);
        /// <summary>
        /// Same as the single-argument overload, plus a duration bounding the window of history
        /// returned.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Geolocation.Geoposition>> GetGeopositionHistoryAsync(global::System.DateTimeOffset startTime, global::System.TimeSpan duration) => global::Windows.Devices.Geolocation.Geolocator._IGeolocatorStatics.Instance.GetGeopositionHistoryAsync(startTime, duration);
        /// <summary>
        /// Both getter and setter go to the second statics holder, so the value is not tied to any
        /// Geolocator instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")] public static global::System.Nullable<global::Windows.Devices.Geolocation.BasicGeoposition> DefaultGeoposition { get => global::Windows.Devices.Geolocation.Geolocator._IGeolocatorStatics2.Instance.DefaultGeoposition; set => global::Windows.Devices.Geolocation.Geolocator._IGeolocatorStatics2.Instance.DefaultGeoposition = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")] public static bool IsDefaultGeopositionRecommended { get => global::Windows.Devices.Geolocation.Geolocator._IGeolocatorStatics2.Instance.IsDefaultGeopositionRecommended; }
        public static Windows.Devices.Geolocation.Geolocator FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Devices.Geolocation.Geolocator>.FromAbi(thisPtr);
        }
        public static bool operator ==(Windows.Devices.Geolocation.Geolocator x, Windows.Devices.Geolocation.Geolocator y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.Geolocator x, Windows.Devices.Geolocation.Geolocator y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.Geolocator other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.Geolocator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGeolocator AsInternal(InterfaceTag<Windows.Devices.Geolocation.IGeolocator> _) => _default;
        /// <summary>
        /// The second overload adds a maximum age and a timeout; both forward to the default view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Geolocation.Geoposition> GetGeopositionAsync() => _default.GetGeopositionAsync();
        public global::Windows.Foundation.IAsyncOperation<Windows.Devices.Geolocation.Geoposition> GetGeopositionAsync(global::System.TimeSpan maximumAge, global::System.TimeSpan timeout) => _default.GetGeopositionAsync(maximumAge, timeout);
        /// <summary>
        /// Handlers are not stored here; add and remove go straight to the default view's event.
        /// StatusChanged below follows the same pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Geolocation.Geolocator, Windows.Devices.Geolocation.PositionChangedEventArgs> PositionChanged { add => _default.PositionChanged += value; remove => _default.PositionChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<Windows.Devices.Geolocation.Geolocator, Windows.Devices.Geolocation.StatusChangedEventArgs> StatusChanged { add => _default.StatusChanged += value; remove => _default.StatusChanged -= value; }
        /// <summary>
        /// Looks up the view by interface type in _lazyInterfaces and reads the Lazy's Value on
        /// each call. The cast requires the stored entry to be a Lazy of exactly this interface.
        /// </summary>
        private IGeolocatorWithScalarAccuracy AsInternal(InterfaceTag<Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy> _) => ((global::System.Lazy<IGeolocatorWithScalarAccuracy>)_lazyInterfaces[typeof(Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy)]).Value;
        private IGeolocator2 AsInternal(InterfaceTag<Windows.Devices.Geolocation.IGeolocator2> _) => ((global::System.Lazy<IGeolocator2>)_lazyInterfaces[typeof(Windows.Devices.Geolocation.IGeolocator2)]).Value;
        /// <summary>
        /// Reached through the IGeolocator2 view, not the default view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void AllowFallbackToConsentlessPositions() => AsInternal(new InterfaceTag<Windows.Devices.Geolocation.IGeolocator2>()).AllowFallbackToConsentlessPositions();
        /// <summary>
        /// DesiredAccuracy uses the default view, while DesiredAccuracyInMeters, a nullable uint,
        /// goes through the scalar-accuracy view.
        /// </summary>
        public global::Windows.Devices.Geolocation.PositionAccuracy DesiredAccuracy { get => _default.DesiredAccuracy; set => _default.DesiredAccuracy = value; }
        public global::System.Nullable<uint> DesiredAccuracyInMeters { get => AsInternal(new InterfaceTag<Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy>()).DesiredAccuracyInMeters; set => AsInternal(new InterfaceTag<Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy>()).DesiredAccuracyInMeters = value; }
        public global::Windows.Devices.Geolocation.PositionStatus LocationStatus => _default.LocationStatus;
        /// <summary>
        /// No range checks here; MovementThreshold and ReportInterval values pass straight to the
        /// native object.
        /// </summary>
        public double MovementThreshold { get => _default.MovementThreshold; set => _default.MovementThreshold = value; }
        public uint ReportInterval { get => _default.ReportInterval; set => _default.ReportInterval = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query routing as in GeocoordinateSatelliteData: IInspectable is declined, and other
        /// IIDs are answered by the native object if it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the activation factory from namespace and class name; As&lt;I&gt; depends on it.
        /// </summary>
        static Geolocator() {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Geolocation", "Windows.Devices.Geolocation.Geolocator");
        }
        IGeolocator CreateDefault() => (IGeolocator)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeolocator), _inner);
        /// <summary>
        /// The extra views fall back to NativeObject when _inner is null, whereas CreateDefault
        /// uses _inner alone.
        /// </summary>
        IGeolocatorWithScalarAccuracy CreateScalarAccuracy() => (IGeolocatorWithScalarAccuracy)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeolocatorWithScalarAccuracy), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        IGeolocator2 CreateGeolocator2() => (IGeolocator2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeolocator2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        internal partial class _IGeolocatorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
            /// <summary>
            /// Each access reads the WeakLazy value and casts it to IGeolocatorStatics.
            /// </summary>
            internal static IGeolocatorStatics Instance => (IGeolocatorStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the public classes, the holder reports its native object as not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGeolocatorStatics() => _instance = new global::WinRT.WeakLazy<_IGeolocatorStatics>();
        }

        internal partial class _IGeolocatorStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
            /// <summary>
            /// Same pattern as Instance above, cast to the second statics interface that serves
            /// DefaultGeoposition and IsDefaultGeopositionRecommended.
            /// </summary>
            internal static IGeolocatorStatics2 Instance => (IGeolocatorStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IGeolocatorStatics2() => _instance = new global::WinRT.WeakLazy<_IGeolocatorStatics2>();
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geopath : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject : _inner).ThisPtr;
        private IGeopath _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs at once to produce the object reference handed to the chained
        /// constructor. The factory returns a raw pointer, which GetObjectReferenceForInterface
        /// wraps.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var ptr = global::Windows.Devices.Geolocation.Geopath._IGeopathFactory.Instance.Create(positions);
            try {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            } finally {
                // Runs whether or not wrapping succeeded, releasing the raw pointer from the
                // factory; only the wrapped reference is kept.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke()) {
            // Registration runs after the chained constructor has set _inner, on which ThisPtr
            // depends.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same flow as the first constructor, but also passes the altitude reference system to the
        /// factory.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var ptr = global::Windows.Devices.Geolocation.Geopath._IGeopathFactory.Instance.CreateWithAltitudeReference(positions, altitudeReferenceSystem);
            try {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            } finally {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke()) {
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds a spatial reference id to the factory call; the rest matches the other
        /// constructors.
        /// </summary>
        public Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var ptr = global::Windows.Devices.Geolocation.Geopath._IGeopathFactory.Instance.CreateWithAltitudeReferenceAndSpatialReference(positions, altitudeReferenceSystem, spatialReferenceId);
            try {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            } finally {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke()) {
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geopath FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Devices.Geolocation.Geopath>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer comparison as in the other classes: null counts as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(Windows.Devices.Geolocation.Geopath x, Windows.Devices.Geolocation.Geopath y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.Geopath x, Windows.Devices.Geolocation.Geopath y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.Geopath other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.Geopath that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IGeopath AsInternal(InterfaceTag<Windows.Devices.Geolocation.IGeopath> _) => _default;
        /// <summary>
        /// The IGeoshape view comes from _lazyInterfaces keyed by interface type, in the same way
        /// as Geolocator's extra views.
        /// </summary>
        private IGeoshape AsInternal(InterfaceTag<Windows.Devices.Geolocation.IGeoshape> _) => ((global::System.Lazy<IGeoshape>)_lazyInterfaces[typeof(Windows.Devices.Geolocation.IGeoshape)]).Value;
        /// <summary>
        /// The explicit IGeoshape members forward to the public properties, which query the
        /// IGeoshape view, so both routes reach the same native call.
        /// </summary>
        global::Windows.Devices.Geolocation.AltitudeReferenceSystem Windows.Devices.Geolocation.IGeoshape.AltitudeReferenceSystem => AltitudeReferenceSystem;
        global::Windows.Devices.Geolocation.GeoshapeType Windows.Devices.Geolocation.IGeoshape.GeoshapeType => GeoshapeType;
        uint Windows.Devices.Geolocation.IGeoshape.SpatialReferenceId => SpatialReferenceId;
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem => AsInternal(new InterfaceTag<Windows.Devices.Geolocation.IGeoshape>()).AltitudeReferenceSystem;
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType => AsInternal(new InterfaceTag<Windows.Devices.Geolocation.IGeoshape>()).GeoshapeType;
        /// <summary>
        /// Positions comes from the default view rather than the IGeoshape view.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Geolocation.BasicGeoposition> Positions => _default.Positions;
        public uint SpatialReferenceId => AsInternal(new InterfaceTag<Windows.Devices.Geolocation.IGeoshape>()).SpatialReferenceId;
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query routing as in the other classes: IInspectable is declined, and other IIDs are
        /// forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        IGeopath CreateDefault() => (IGeopath)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeopath), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        IGeoshape CreateGeoshape() => (IGeoshape)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGeoshape), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        internal partial class _IGeopathFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the holder itself, not an interface cast as the Geolocator statics holders
            /// do.
            /// </summary>
            internal static _IGeopathFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The WeakLazy is created once, when the holder type is first used.
            /// </summary>
            static _IGeopathFactory() => _instance = new global::WinRT.WeakLazy<_IGeopathFactory>();
        }
    }
}
