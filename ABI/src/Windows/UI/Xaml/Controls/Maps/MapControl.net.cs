/*
 * Gives MapControl its instance side. It holds the native reference, builds typed wrappers over it
 * lazily, and forwards every instance method, event and property to one of those wrappers. The
 * internal constructor narrows the incoming reference to IMapControl and stores it in _inner. It
 * then prepares a Lazy wrapper for IMapControl and a dictionary of Lazy wrappers for IMapControl2
 * to IMapControl8, none of which is created until a member first needs it. Base-interface members
 * go through _default, and later ones go through an AsInternal overload picked by an InterfaceTag
 * type argument. Equality and hashing use the native pointer, ICustomQueryInterface answers native
 * interface queries by asking the wrapped object, and the nested _IMapControlStatics classes
 * supply the per-interface Instance used by the static members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WF = Windows.Foundation;
using WUXC = Windows.UI.Xaml.Controls;
namespace Windows.UI.Xaml.Controls.Maps
{
    using System = global::System;
    public sealed partial class MapControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference narrowed to IMapControl. It is set once in the internal constructor and
        /// is read by every lazy wrapper, by ThisPtr (and so by equality and hashing) and by the
        /// interface query below.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reading this forces _defaultLazy, so the IMapControl wrapper is built on the first
        /// member call that needs it and reused afterwards. System.Lazy in its default mode lets
        /// only one thread run the factory.
        /// </summary>
        private IMapControl _default => _defaultLazy.Value;
        /// <summary>
        /// Native pointer used as this object's identity. It reads _inner when that is set and
        /// otherwise falls back to the reference from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Accepts a reference to any interface of the native object, such as the IUnknown one from
        /// the public constructor. The base class receives DerivedComposed.Instance rather than
        /// this reference.
        /// </summary>
        internal MapControl(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // GetIID on IMapControl's helper type gives that interface's IID, and As queries
            // objRef for it. As a result, _inner points at the IMapControl interface rather than
            // whichever interface objRef held.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapControl))));
            // Only a factory is stored here. The lambda captures this, so it reads _inner at first
            // access, and the line above has already set it by then.
            _defaultLazy = new global::System.Lazy<IMapControl>(() => (IMapControl)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapControl), _inner));
            // Holds one Lazy per later interface, keyed by that interface's Type. Each AsInternal
            // overload below looks up its key and casts the stored object back to the matching
            // Lazy<T>, so a key and the type of its Lazy must agree or the cast throws
            // InvalidCastException. Each factory wraps _inner, or NativeObject when _inner is
            // null.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>()
            {
                { typeof(IMapControl2), new global::System.Lazy<IMapControl2>(() => (IMapControl2)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapControl2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMapControl3), new global::System.Lazy<IMapControl3>(() => (IMapControl3)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapControl3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMapControl4), new global::System.Lazy<IMapControl4>(() => (IMapControl4)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapControl4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMapControl5), new global::System.Lazy<IMapControl5>(() => (IMapControl5)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapControl5), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMapControl6), new global::System.Lazy<IMapControl6>(() => (IMapControl6)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapControl6), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMapControl7), new global::System.Lazy<IMapControl7>(() => (IMapControl7)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapControl7), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMapControl8), new global::System.Lazy<IMapControl8>(() => (IMapControl8)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapControl8), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Identity is the native pointer, and a null operand counts as IntPtr.Zero. So two nulls
        /// are equal, and two separate MapControl wrappers over the same native object compare
        /// equal because their ThisPtr values match.
        /// </summary>
        public static bool operator ==(MapControl x, MapControl y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MapControl x, MapControl y) => !(x == y);
        public bool Equals(MapControl other) => this == other;
        /// <summary>
        /// Only a MapControl can be equal; any other type, or a null obj, gives false because the
        /// type pattern fails.
        /// </summary>
        public override bool Equals(object obj) => obj is MapControl that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interface query below goes through this reference, which is _inner itself.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads differ only in their InterfaceTag type argument. Callers pass
        /// default(InterfaceTag&lt;T&gt;), so the compiler picks the interface by overload
        /// resolution. This overload returns _default directly, with no dictionary lookup.
        /// </summary>
        private IMapControl AsInternal(InterfaceTag<IMapControl> _) => _default;
        /// <summary>
        /// Base-interface methods forward straight to _default; the first such call builds the
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.UI.Xaml.Controls.Maps.MapElement> FindMapElementsAtOffset(global::Windows.Foundation.Point offset) => _default.FindMapElementsAtOffset(offset);
        /// <summary>
        /// The out parameter is passed straight through, so location holds whatever the native call
        /// writes.
        /// </summary>
        public void GetLocationFromOffset(global::Windows.Foundation.Point offset, out Windows.Devices.Geolocation.Geopoint location) => _default.GetLocationFromOffset(offset, out location);
        public void GetOffsetFromLocation(Windows.Devices.Geolocation.Geopoint location, out global::Windows.Foundation.Point offset) => _default.GetOffsetFromLocation(location, out offset);
        public void IsLocationInView(Windows.Devices.Geolocation.Geopoint location, out bool isInView) => _default.IsLocationInView(location, out isInView);
        /// <summary>
        /// margin is a nullable Thickness and is passed unchanged. The result is the native
        /// IAsyncOperation&lt;bool&gt;, which callers await or give a completion handler.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewBoundsAsync(global::Windows.Devices.Geolocation.GeoboundingBox bounds, global::System.Nullable<global::Windows.UI.Xaml.Thickness> margin, global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind animation) => _default.TrySetViewBoundsAsync(bounds, margin, animation);
        /// <summary>
        /// Each of the four TrySetViewAsync overloads maps onto the native overload with the same
        /// parameters. None fills in defaults here; each passes exactly its own arguments.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewAsync(Windows.Devices.Geolocation.Geopoint center) => _default.TrySetViewAsync(center);
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewAsync(Windows.Devices.Geolocation.Geopoint center, global::System.Nullable<double> zoomLevel) => _default.TrySetViewAsync(center, zoomLevel);
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewAsync(Windows.Devices.Geolocation.Geopoint center, global::System.Nullable<double> zoomLevel, global::System.Nullable<double> heading, global::System.Nullable<double> desiredPitch) => _default.TrySetViewAsync(center, zoomLevel, heading, desiredPitch);
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetViewAsync(Windows.Devices.Geolocation.Geopoint center, global::System.Nullable<double> zoomLevel, global::System.Nullable<double> heading, global::System.Nullable<double> desiredPitch, global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind animation) => _default.TrySetViewAsync(center, zoomLevel, heading, desiredPitch, animation);
        /// <summary>
        /// Adding or removing a handler works on the IMapControl wrapper itself, so a subscription
        /// alone is enough to build _default.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> CenterChanged { add => _default.CenterChanged += value; remove => _default.CenterChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> HeadingChanged { add => _default.HeadingChanged += value; remove => _default.HeadingChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> LoadingStatusChanged { add => _default.LoadingStatusChanged += value; remove => _default.LoadingStatusChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> MapDoubleTapped { add => _default.MapDoubleTapped += value; remove => _default.MapDoubleTapped -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> MapHolding { add => _default.MapHolding += value; remove => _default.MapHolding -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs> MapTapped { add => _default.MapTapped += value; remove => _default.MapTapped -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> PitchChanged { add => _default.PitchChanged += value; remove => _default.PitchChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> TransformOriginChanged { add => _default.TransformOriginChanged += value; remove => _default.TransformOriginChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, object> ZoomLevelChanged { add => _default.ZoomLevelChanged += value; remove => _default.ZoomLevelChanged -= value; }
        /// <summary>
        /// Looks up IMapControl2 in _lazyInterfaces and forces its Lazy. The wrapper is built on
        /// first use and then reused by every member that passes InterfaceTag&lt;IMapControl2&gt;.
        /// </summary>
        private IMapControl2 AsInternal(InterfaceTag<IMapControl2> _) => ((global::System.Lazy<IMapControl2>)_lazyInterfaces[typeof(IMapControl2)]).Value;
        /// <summary>
        /// Continuous rotate, tilt and zoom come in start and stop pairs on IMapControl2, and both
        /// halves of a pair go through the same cached wrapper.
        /// </summary>
        public void StartContinuousRotate(double rateInDegreesPerSecond) => AsInternal(default(InterfaceTag<IMapControl2>)).StartContinuousRotate(rateInDegreesPerSecond);
        public void StopContinuousRotate() => AsInternal(default(InterfaceTag<IMapControl2>)).StopContinuousRotate();
        public void StartContinuousTilt(double rateInDegreesPerSecond) => AsInternal(default(InterfaceTag<IMapControl2>)).StartContinuousTilt(rateInDegreesPerSecond);
        public void StopContinuousTilt() => AsInternal(default(InterfaceTag<IMapControl2>)).StopContinuousTilt();
        public void StartContinuousZoom(double rateOfChangePerSecond) => AsInternal(default(InterfaceTag<IMapControl2>)).StartContinuousZoom(rateOfChangePerSecond);
        public void StopContinuousZoom() => AsInternal(default(InterfaceTag<IMapControl2>)).StopContinuousZoom();
        /// <summary>
        /// These Try*Async members return the native operation untouched; the bool result comes
        /// from the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRotateAsync(double degrees) => AsInternal(default(InterfaceTag<IMapControl2>)).TryRotateAsync(degrees);
        public global::Windows.Foundation.IAsyncOperation<bool> TryRotateToAsync(double angleInDegrees) => AsInternal(default(InterfaceTag<IMapControl2>)).TryRotateToAsync(angleInDegrees);
        public global::Windows.Foundation.IAsyncOperation<bool> TryTiltAsync(double degrees) => AsInternal(default(InterfaceTag<IMapControl2>)).TryTiltAsync(degrees);
        public global::Windows.Foundation.IAsyncOperation<bool> TryTiltToAsync(double angleInDegrees) => AsInternal(default(InterfaceTag<IMapControl2>)).TryTiltToAsync(angleInDegrees);
        public global::Windows.Foundation.IAsyncOperation<bool> TryZoomInAsync() => AsInternal(default(InterfaceTag<IMapControl2>)).TryZoomInAsync();
        public global::Windows.Foundation.IAsyncOperation<bool> TryZoomOutAsync() => AsInternal(default(InterfaceTag<IMapControl2>)).TryZoomOutAsync();
        public global::Windows.Foundation.IAsyncOperation<bool> TryZoomToAsync(double zoomLevel) => AsInternal(default(InterfaceTag<IMapControl2>)).TryZoomToAsync(zoomLevel);
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetSceneAsync(global::Windows.UI.Xaml.Controls.Maps.MapScene scene) => AsInternal(default(InterfaceTag<IMapControl2>)).TrySetSceneAsync(scene);
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetSceneAsync(global::Windows.UI.Xaml.Controls.Maps.MapScene scene, global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind animationKind) => AsInternal(default(InterfaceTag<IMapControl2>)).TrySetSceneAsync(scene, animationKind);
        /// <summary>
        /// The camera and map-element events subscribe on the IMapControl2 wrapper. Each add or
        /// remove repeats the dictionary lookup, but the Lazy value is created only once.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs> ActualCameraChanged { add => AsInternal(default(InterfaceTag<IMapControl2>)).ActualCameraChanged += value; remove => AsInternal(default(InterfaceTag<IMapControl2>)).ActualCameraChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs> ActualCameraChanging { add => AsInternal(default(InterfaceTag<IMapControl2>)).ActualCameraChanging += value; remove => AsInternal(default(InterfaceTag<IMapControl2>)).ActualCameraChanging -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs> CustomExperienceChanged { add => AsInternal(default(InterfaceTag<IMapControl2>)).CustomExperienceChanged += value; remove => AsInternal(default(InterfaceTag<IMapControl2>)).CustomExperienceChanged -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs> MapElementClick { add => AsInternal(default(InterfaceTag<IMapControl2>)).MapElementClick += value; remove => AsInternal(default(InterfaceTag<IMapControl2>)).MapElementClick -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs> MapElementPointerEntered { add => AsInternal(default(InterfaceTag<IMapControl2>)).MapElementPointerEntered += value; remove => AsInternal(default(InterfaceTag<IMapControl2>)).MapElementPointerEntered -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs> MapElementPointerExited { add => AsInternal(default(InterfaceTag<IMapControl2>)).MapElementPointerExited += value; remove => AsInternal(default(InterfaceTag<IMapControl2>)).MapElementPointerExited -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs> TargetCameraChanged { add => AsInternal(default(InterfaceTag<IMapControl2>)).TargetCameraChanged += value; remove => AsInternal(default(InterfaceTag<IMapControl2>)).TargetCameraChanged -= value; }
        /// <summary>
        /// IMapControl3 is used only for MapRightTapped below.
        /// </summary>
        private IMapControl3 AsInternal(InterfaceTag<IMapControl3> _) => ((global::System.Lazy<IMapControl3>)_lazyInterfaces[typeof(IMapControl3)]).Value;
        /// <summary>
        /// SupportedOSPlatform records a minimum build for every member on IMapControl3 or later,
        /// so the platform compatibility analyzer flags unguarded calls. Members on IMapControl2
        /// carry no such attribute, and the build rises with the interface number.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs> MapRightTapped { add => AsInternal(default(InterfaceTag<IMapControl3>)).MapRightTapped += value; remove => AsInternal(default(InterfaceTag<IMapControl3>)).MapRightTapped -= value; }
        /// <summary>
        /// IMapControl4 serves GetVisibleRegion and the two *Enabled properties further down.
        /// </summary>
        private IMapControl4 AsInternal(InterfaceTag<IMapControl4> _) => ((global::System.Lazy<IMapControl4>)_lazyInterfaces[typeof(IMapControl4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Geolocation.Geopath GetVisibleRegion(Windows.UI.Xaml.Controls.Maps.MapVisibleRegionKind region) => AsInternal(default(InterfaceTag<IMapControl4>)).GetVisibleRegion(region);
        /// <summary>
        /// IMapControl5 adds the radius overload of FindMapElementsAtOffset and the
        /// altitude-reference overload of GetLocationFromOffset. It also serves panning,
        /// MapContextRequested and three properties further down.
        /// </summary>
        private IMapControl5 AsInternal(InterfaceTag<IMapControl5> _) => ((global::System.Lazy<IMapControl5>)_lazyInterfaces[typeof(IMapControl5)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<Windows.UI.Xaml.Controls.Maps.MapElement> FindMapElementsAtOffset(global::Windows.Foundation.Point offset, double radius) => AsInternal(default(InterfaceTag<IMapControl5>)).FindMapElementsAtOffset(offset, radius);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void GetLocationFromOffset(global::Windows.Foundation.Point offset, global::Windows.Devices.Geolocation.AltitudeReferenceSystem desiredReferenceSystem, out Windows.Devices.Geolocation.Geopoint location) => AsInternal(default(InterfaceTag<IMapControl5>)).GetLocationFromOffset(offset, desiredReferenceSystem, out location);
        /// <summary>
        /// StartContinuousPan and StopContinuousPan form a pair, like the rotate, tilt and zoom
        /// methods on IMapControl2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void StartContinuousPan(double horizontalPixelsPerSecond, double verticalPixelsPerSecond) => AsInternal(default(InterfaceTag<IMapControl5>)).StartContinuousPan(horizontalPixelsPerSecond, verticalPixelsPerSecond);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void StopContinuousPan() => AsInternal(default(InterfaceTag<IMapControl5>)).StopContinuousPan();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryPanAsync(double horizontalPixels, double verticalPixels) => AsInternal(default(InterfaceTag<IMapControl5>)).TryPanAsync(horizontalPixels, verticalPixels);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryPanToAsync(Windows.Devices.Geolocation.Geopoint location) => AsInternal(default(InterfaceTag<IMapControl5>)).TryPanToAsync(location);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.Maps.MapControl, global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs> MapContextRequested { add => AsInternal(default(InterfaceTag<IMapControl5>)).MapContextRequested += value; remove => AsInternal(default(InterfaceTag<IMapControl5>)).MapContextRequested -= value; }
        /// <summary>
        /// IMapControl6 supplies the TryGetLocationFromOffset pair and the Layers property.
        /// </summary>
        private IMapControl6 AsInternal(InterfaceTag<IMapControl6> _) => ((global::System.Lazy<IMapControl6>)_lazyInterfaces[typeof(IMapControl6)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool TryGetLocationFromOffset(global::Windows.Foundation.Point offset, out Windows.Devices.Geolocation.Geopoint location) => AsInternal(default(InterfaceTag<IMapControl6>)).TryGetLocationFromOffset(offset, out location);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool TryGetLocationFromOffset(global::Windows.Foundation.Point offset, global::Windows.Devices.Geolocation.AltitudeReferenceSystem desiredReferenceSystem, out Windows.Devices.Geolocation.Geopoint location) => AsInternal(default(InterfaceTag<IMapControl6>)).TryGetLocationFromOffset(offset, desiredReferenceSystem, out location);
        /// <summary>
        /// IMapControl7 backs only Region, and IMapControl8 backs only the four read-only Can*
        /// properties.
        /// </summary>
        private IMapControl7 AsInternal(InterfaceTag<IMapControl7> _) => ((global::System.Lazy<IMapControl7>)_lazyInterfaces[typeof(IMapControl7)]).Value;
        private IMapControl8 AsInternal(InterfaceTag<IMapControl8> _) => ((global::System.Lazy<IMapControl8>)_lazyInterfaces[typeof(IMapControl8)]).Value;
        /// <summary>
        /// The properties are listed by name, not by interface, so each getter and setter names its
        /// own source: _default for base members and an AsInternal tag for the rest. ActualCamera
        /// is read-only and comes through IMapControl2.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera ActualCamera => AsInternal(default(InterfaceTag<IMapControl2>)).ActualCamera;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool BusinessLandmarksEnabled { get => AsInternal(default(InterfaceTag<IMapControl4>)).BusinessLandmarksEnabled; set => AsInternal(default(InterfaceTag<IMapControl4>)).BusinessLandmarksEnabled = value; }
        public bool BusinessLandmarksVisible { get => AsInternal(default(InterfaceTag<IMapControl2>)).BusinessLandmarksVisible; set => AsInternal(default(InterfaceTag<IMapControl2>)).BusinessLandmarksVisible = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool CanTiltDown => AsInternal(default(InterfaceTag<IMapControl8>)).CanTiltDown;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool CanTiltUp => AsInternal(default(InterfaceTag<IMapControl8>)).CanTiltUp;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool CanZoomIn => AsInternal(default(InterfaceTag<IMapControl8>)).CanZoomIn;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool CanZoomOut => AsInternal(default(InterfaceTag<IMapControl8>)).CanZoomOut;
        /// <summary>
        /// Setters forward the value unchanged; this class adds no validation or change
        /// notification of its own.
        /// </summary>
        public Windows.Devices.Geolocation.Geopoint Center { get => _default.Center; set => _default.Center = value; }
        /// <summary>
        /// Children, MapElements, Routes and TileSources have getters only and return the list the
        /// native interface gives back, so callers change them by changing that list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> Children => _default.Children;
        public global::Windows.UI.Xaml.Controls.Maps.MapColorScheme ColorScheme { get => _default.ColorScheme; set => _default.ColorScheme = value; }
        public global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience CustomExperience { get => AsInternal(default(InterfaceTag<IMapControl2>)).CustomExperience; set => AsInternal(default(InterfaceTag<IMapControl2>)).CustomExperience = value; }
        public double DesiredPitch { get => _default.DesiredPitch; set => _default.DesiredPitch = value; }
        public double Heading { get => _default.Heading; set => _default.Heading = value; }
        public bool Is3DSupported => AsInternal(default(InterfaceTag<IMapControl2>)).Is3DSupported;
        public bool IsStreetsideSupported => AsInternal(default(InterfaceTag<IMapControl2>)).IsStreetsideSupported;
        public bool LandmarksVisible { get => _default.LandmarksVisible; set => _default.LandmarksVisible = value; }
        /// <summary>
        /// Unlike the other collection properties, Layers can also be replaced as a whole through
        /// its setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.Maps.MapLayer> Layers { get => AsInternal(default(InterfaceTag<IMapControl6>)).Layers; set => AsInternal(default(InterfaceTag<IMapControl6>)).Layers = value; }
        public global::Windows.UI.Xaml.Controls.Maps.MapLoadingStatus LoadingStatus => _default.LoadingStatus;
        public global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.Maps.MapElement> MapElements => _default.MapElements;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.UI.Xaml.Controls.Maps.MapProjection MapProjection { get => AsInternal(default(InterfaceTag<IMapControl5>)).MapProjection; set => AsInternal(default(InterfaceTag<IMapControl5>)).MapProjection = value; }
        public string MapServiceToken { get => _default.MapServiceToken; set => _default.MapServiceToken = value; }
        /// <summary>
        /// MinZoomLevel and MaxZoomLevel are read-only values from the native side, so code that
        /// clamps a zoom value can read the bounds here.
        /// </summary>
        public double MaxZoomLevel => _default.MaxZoomLevel;
        public double MinZoomLevel => _default.MinZoomLevel;
        public global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode PanInteractionMode { get => AsInternal(default(InterfaceTag<IMapControl2>)).PanInteractionMode; set => AsInternal(default(InterfaceTag<IMapControl2>)).PanInteractionMode = value; }
        public bool PedestrianFeaturesVisible { get => _default.PedestrianFeaturesVisible; set => _default.PedestrianFeaturesVisible = value; }
        /// <summary>
        /// Pitch is read-only, while DesiredPitch above can be set.
        /// </summary>
        public double Pitch => _default.Pitch;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Region { get => AsInternal(default(InterfaceTag<IMapControl7>)).Region; set => AsInternal(default(InterfaceTag<IMapControl7>)).Region = value; }
        public global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode RotateInteractionMode { get => AsInternal(default(InterfaceTag<IMapControl2>)).RotateInteractionMode; set => AsInternal(default(InterfaceTag<IMapControl2>)).RotateInteractionMode = value; }
        public global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.Maps.MapRouteView> Routes => _default.Routes;
        public global::Windows.UI.Xaml.Controls.Maps.MapScene Scene { get => AsInternal(default(InterfaceTag<IMapControl2>)).Scene; set => AsInternal(default(InterfaceTag<IMapControl2>)).Scene = value; }
        public Windows.UI.Xaml.Controls.Maps.MapStyle Style { get => _default.Style; set => _default.Style = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet StyleSheet { get => AsInternal(default(InterfaceTag<IMapControl5>)).StyleSheet; set => AsInternal(default(InterfaceTag<IMapControl5>)).StyleSheet = value; }
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera TargetCamera => AsInternal(default(InterfaceTag<IMapControl2>)).TargetCamera;
        public global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.Maps.MapTileSource> TileSources => _default.TileSources;
        public global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode TiltInteractionMode { get => AsInternal(default(InterfaceTag<IMapControl2>)).TiltInteractionMode; set => AsInternal(default(InterfaceTag<IMapControl2>)).TiltInteractionMode = value; }
        public bool TrafficFlowVisible { get => _default.TrafficFlowVisible; set => _default.TrafficFlowVisible = value; }
        public global::Windows.Foundation.Point TransformOrigin { get => _default.TransformOrigin; set => _default.TransformOrigin = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool TransitFeaturesEnabled { get => AsInternal(default(InterfaceTag<IMapControl4>)).TransitFeaturesEnabled; set => AsInternal(default(InterfaceTag<IMapControl4>)).TransitFeaturesEnabled = value; }
        public bool TransitFeaturesVisible { get => AsInternal(default(InterfaceTag<IMapControl2>)).TransitFeaturesVisible; set => AsInternal(default(InterfaceTag<IMapControl2>)).TransitFeaturesVisible = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.UI.Xaml.Thickness ViewPadding { get => AsInternal(default(InterfaceTag<IMapControl5>)).ViewPadding; set => AsInternal(default(InterfaceTag<IMapControl5>)).ViewPadding = value; }
        public Windows.UI.Xaml.Controls.Maps.MapWatermarkMode WatermarkMode { get => _default.WatermarkMode; set => _default.WatermarkMode = value; }
        public global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode ZoomInteractionMode { get => AsInternal(default(InterfaceTag<IMapControl2>)).ZoomInteractionMode; set => AsInternal(default(InterfaceTag<IMapControl2>)).ZoomInteractionMode = value; }
        public double ZoomLevel { get => _default.ZoomLevel; set => _default.ZoomLevel = value; }
        #region ICustomQueryInterface implementation
        /// <summary>
        /// Defers to the base class, and GetInterface below leaves every IID for which this returns
        /// true to default handling.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers native QueryInterface calls made on this managed object. IInspectable and
        /// overridable IIDs fall through as NotHandled, and any other IID is looked up on the
        /// wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first, so every NotHandled path returns IntPtr.Zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where zero or more means success. A negative result, such
            // as for an interface the native object lacks, leaves ppv zero and falls through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // ppv is taken from GetRef inside the block, before the temporary objRef is
                // disposed on exit.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Runs once before the class is first used and builds _factory from the namespace and the
        /// full class name. As&lt;I&gt; reads that factory.
        /// </summary>
        static MapControl()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapControl");
        }
        #endregion
        #region Static Fields
        internal partial class _IMapControlStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Every nested statics class follows the same pattern: Instance casts _instance.Value
            /// to its statics interface. The class declares IDynamicInterfaceCastable, the .NET
            /// mechanism that lets such a cast be answered at run time.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapControlStatics Instance => (IMapControlStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    // _obj is the native reference that this wrapper reports as its NativeObject.
                    return _obj;
                }
            }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            /// <summary>
            /// Sets _instance before the first read of Instance, so Instance never reads an
            /// unassigned holder.
            /// </summary>
            static _IMapControlStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMapControlStatics>();
            }
        }
        internal partial class _IMapControlStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern for IMapControlStatics2, which serves the identifiers of the
            /// IMapControl2 properties such as Scene and the interaction modes.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapControlStatics2 Instance => (IMapControlStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    return _obj;
                }
            }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IMapControlStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IMapControlStatics2>();
            }
        }
        internal partial class _IMapControlStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// IMapControlStatics4 serves only BusinessLandmarksEnabledProperty and
            /// TransitFeaturesEnabledProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapControlStatics4 Instance => (IMapControlStatics4)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    return _obj;
                }
            }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IMapControlStatics4()
            {
                _instance = new global::WinRT.WeakLazy<_IMapControlStatics4>();
            }
        }
        internal partial class _IMapControlStatics5 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// IMapControlStatics5 serves the MapProjection, StyleSheet and ViewPadding
            /// identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapControlStatics5 Instance => (IMapControlStatics5)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    return _obj;
                }
            }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IMapControlStatics5()
            {
                _instance = new global::WinRT.WeakLazy<_IMapControlStatics5>();
            }
        }
        internal partial class _IMapControlStatics6 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// IMapControlStatics6 serves only LayersProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapControlStatics6 Instance => (IMapControlStatics6)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    return _obj;
                }
            }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IMapControlStatics6()
            {
                _instance = new global::WinRT.WeakLazy<_IMapControlStatics6>();
            }
        }
        internal partial class _IMapControlStatics7 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// IMapControlStatics7 serves only RegionProperty.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapControlStatics7 Instance => (IMapControlStatics7)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    return _obj;
                }
            }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IMapControlStatics7()
            {
                _instance = new global::WinRT.WeakLazy<_IMapControlStatics7>();
            }
        }
        internal partial class _IMapControlStatics8 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// IMapControlStatics8 serves the four Can* identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapControlStatics8 Instance => (IMapControlStatics8)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    return _obj;
                }
            }
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => false; }
            static _IMapControlStatics8()
            {
                _instance = new global::WinRT.WeakLazy<_IMapControlStatics8>();
            }
        }
        #endregion
    }
}
