/*
 * Wraps a native map camera, a `DependencyObject` that holds a geographic location and viewing
 * angles: heading, pitch, roll and field of view. There are four public constructors, each taking
 * more settings than the one before, from a location alone up to location, heading, pitch, roll
 * and field of view. Each one calls a matching method on the factory singleton, wraps the returned
 * pointer, and releases the raw pointer before the internal constructor takes over. That internal
 * constructor narrows the reference to `IMapCamera` and sets up the lazy default interface that
 * every property forwards to. Identity follows the native pointer, and interface queries go first
 * to the base class and then to the wrapped object.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapCamera : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing; it is read from `_inner` when set, otherwise
        /// from `IWinRTObject.NativeObject`.
        /// </summary>
        private nint ThisPtr { get => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        internal partial class _IMapCameraFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Gives the pointer of the factory object this wrapper holds.
            /// </summary>
            private nint ThisPtr { get => _obj.ThisPtr; }

            /// <summary>
            /// Shared factory used by all four public constructors.
            /// </summary>
            internal static _IMapCameraFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Installs the `WeakLazy` that `Instance` reads, so the factory is fetched only when a
            /// camera is first constructed.
            /// </summary>
            static _IMapCameraFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IMapCameraFactory>();
            }
        }

        /// <summary>
        /// All property accessors below go through this lazily built `IMapCamera` view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapCamera _default => this._defaultLazy.Value;
        /// <summary>
        /// Each public constructor creates the native object inside a delegate, because the result
        /// must be ready as the argument to `this(...)` before any constructor body runs.
        /// </summary>
        public MapCamera(global::Windows.Devices.Geolocation.Geopoint location) :
                this(new Func<global::WinRT.IObjectReference>(() => {
                    // Uses the factory method that takes only a location, so the native side
                    // chooses the remaining angles.
                    var ptr = _IMapCameraFactory.Instance.CreateInstanceWithLocation(location);
                    try
                    {
                        // Converts the raw pointer into an object reference for the internal
                        // constructor.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        // The finally block frees the raw pointer whether or not wrapping throws.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }).Invoke())
        {
            // Must follow the chained constructor, since `ThisPtr` needs `_inner` to be set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same pattern as the location-only constructor, with a heading in degrees also passed to
        /// the factory.
        /// </summary>
        public MapCamera(global::Windows.Devices.Geolocation.Geopoint location, double headingInDegrees) :
                this(new Func<global::WinRT.IObjectReference>(() => {
                    // The location and heading go straight to the native factory, with no check on
                    // either value here.
                    var ptr = _IMapCameraFactory.Instance.CreateInstanceWithLocationAndHeading(location, headingInDegrees);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        // Releases the raw factory result after wrapping, success or not.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adds a pitch in degrees to the location and heading; the order of arguments matches the
        /// factory method.
        /// </summary>
        public MapCamera(global::Windows.Devices.Geolocation.Geopoint location, double headingInDegrees, double pitchInDegrees) :
                this(new Func<global::WinRT.IObjectReference>(() => {
                    var ptr = _IMapCameraFactory.Instance.CreateInstanceWithLocationHeadingAndPitch(location, headingInDegrees, pitchInDegrees);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        // Same release step as the other constructors, so no raw pointer outlives
                        // the chained call.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Passes every setting at once: location, heading, pitch, roll and field of view, all in
        /// degrees except the location.
        /// </summary>
        public MapCamera(global::Windows.Devices.Geolocation.Geopoint location, double headingInDegrees, double pitchInDegrees, double rollInDegrees, double fieldOfViewInDegrees) :
                this(new Func<global::WinRT.IObjectReference>(() => {
                    // The five arguments reach the factory in the same order as the parameters.
                    var ptr = _IMapCameraFactory.Instance.CreateInstanceWithLocationHeadingPitchRollAndFieldOfView(location, headingInDegrees, pitchInDegrees, rollInDegrees, fieldOfViewInDegrees);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        // Frees the raw pointer whether or not wrapping succeeds.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null; otherwise the pointer is marshalled into a `MapCamera`
        /// wrapper.
        /// </summary>
        public static MapCamera FromAbi(nint thisPtr)
        {
            return (thisPtr != IntPtr.Zero) ? global::WinRT.MarshalInspectable<MapCamera>.FromAbi(thisPtr) : null;
        }
        /// <summary>
        /// `DerivedComposed.Instance` stops `DependencyObject` from creating its own native object;
        /// the fields are filled from `objRef` instead.
        /// </summary>
        internal MapCamera(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows `objRef` to the `IMapCamera` IID, so `_inner` always holds that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCamera))));
            // The lazy default view wraps the `_inner` set on the line above, so it must come
            // after that assignment.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapCamera>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapCamera)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCamera), _inner));
            // Interface cache starts empty.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Equality uses native pointers, with null as `IntPtr.Zero`, so two wrappers for one
        /// native camera are equal.
        /// </summary>
        public static bool operator ==(MapCamera x, MapCamera y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MapCamera x, MapCamera y) => !(x == y);
        public bool Equals(MapCamera other) => this == other;
        public override bool Equals(object obj) => obj is MapCamera other && this == other;
        /// <summary>
        /// Hash matches `==` because both use `ThisPtr`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapCamera AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapCamera> _) => _default;

        /// <summary>
        /// Each getter and setter below passes the value straight to the native camera, with no
        /// range check or unit conversion here.
        /// </summary>
        public double FieldOfView
        {
            get => _default.FieldOfView;
            set => _default.FieldOfView = value;
        }

        public double Heading
        {
            get => _default.Heading;
            set => _default.Heading = value;
        }

        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => _default.Location;
            set => _default.Location = value;
        }

        public double Pitch
        {
            get => _default.Pitch;
            set => _default.Pitch = value;
        }

        public double Roll
        {
            get => _default.Roll;
            set => _default.Roll = value;
        }

        /// <summary>
        /// Leaves the choice to `DependencyObject`; IIDs it marks as overridable are passed over in
        /// `GetInterface`.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable IIDs and `IInspectable` are returned unhandled so another path resolves
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT (zero or above) from `TryAs` means the native camera exposes the
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // `ppv` gets its own pointer from `GetRef`, so disposing `objRef` at the end of
                // the block leaves `ppv` valid.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

/// <summary>
/// Builds a single-interface `IMapCamera` view over `_inner`, like the lazy view set up in the
/// internal constructor.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Type Safety", "CA1416:Validate platform compatibility", Justification = "Projected interface has the same platform compatibility as the runtime class.")]
        private global::Windows.UI.Xaml.Controls.Maps.IMapCamera CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapCamera)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCamera), _inner);
    }
}
