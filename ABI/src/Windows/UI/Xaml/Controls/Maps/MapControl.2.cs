/*
 * Creates map controls and exposes the class-level members of MapControl. The public constructor
 * asks the WinRT activation factory for a new native object. It passes that object to the internal
 * constructor, which narrows it to the control's default interface, and then registers the new
 * managed object for that pointer. Static members are not stored here. The attached Location and
 * NormalizedAnchorPoint accessors and every DependencyProperty identifier are read through the
 * Instance of one of the _IMapControlStatics wrappers, chosen by the statics interface that
 * carries that member. FromAbi turns a raw native pointer back into a MapControl and maps zero to
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using WF = Windows.Foundation;
using WUXC = Windows.UI.Xaml.Controls;
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="Children")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapControl :
        WUXC.Control
    {
        /// <summary>
        /// Chains to the internal constructor with an IUnknown reference from ActivateInstance. The
        /// chained constructor sets _inner before this body runs, which is what lets ThisPtr return
        /// a real pointer in the next statement.
        /// </summary>
        public MapControl() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<MapControl>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed instance to its native pointer in the ComWrappers layer. This has
            // to come after the chained constructor, because ThisPtr reads _inner, and _inner is
            // only set there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Receives the IMapControl-narrowed reference held in _inner, so it must run after the
            // internal constructor has assigned that field. The second argument is false here.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the class activation factory for interface I, so no MapControl instance is
        /// needed. The static constructor builds that factory once, from the namespace and the
        /// class name.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The attached-property accessors take any DependencyObject, not only a MapControl. They
        /// forward element and value unchanged to IMapControlStatics, and nothing is cached here,
        /// so each call goes to the statics object again.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geopoint GetLocation(global::Windows.UI.Xaml.DependencyObject element) => _IMapControlStatics.Instance.GetLocation(element);
        public static void SetLocation(global::Windows.UI.Xaml.DependencyObject element, global::Windows.Devices.Geolocation.Geopoint value) => _IMapControlStatics.Instance.SetLocation(element, value);
        public static WF.Point GetNormalizedAnchorPoint(global::Windows.UI.Xaml.DependencyObject element) => _IMapControlStatics.Instance.GetNormalizedAnchorPoint(element);
        public static void SetNormalizedAnchorPoint(global::Windows.UI.Xaml.DependencyObject element, WF.Point value) => _IMapControlStatics.Instance.SetNormalizedAnchorPoint(element, value);
        /// <summary>
        /// Each DependencyProperty identifier is fetched from a statics wrapper on every read, not
        /// kept in a field. CenterProperty through ZoomLevelProperty come from IMapControlStatics,
        /// and the next group comes from IMapControlStatics2.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CenterProperty => _IMapControlStatics.Instance.CenterProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ChildrenProperty => _IMapControlStatics.Instance.ChildrenProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ColorSchemeProperty => _IMapControlStatics.Instance.ColorSchemeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty DesiredPitchProperty => _IMapControlStatics.Instance.DesiredPitchProperty;
        public static global::Windows.UI.Xaml.DependencyProperty HeadingProperty => _IMapControlStatics.Instance.HeadingProperty;
        public static global::Windows.UI.Xaml.DependencyProperty LandmarksVisibleProperty => _IMapControlStatics.Instance.LandmarksVisibleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty LoadingStatusProperty => _IMapControlStatics.Instance.LoadingStatusProperty;
        public static global::Windows.UI.Xaml.DependencyProperty LocationProperty => _IMapControlStatics.Instance.LocationProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MapElementsProperty => _IMapControlStatics.Instance.MapElementsProperty;
        public static global::Windows.UI.Xaml.DependencyProperty MapServiceTokenProperty => _IMapControlStatics.Instance.MapServiceTokenProperty;
        public static global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty => _IMapControlStatics.Instance.NormalizedAnchorPointProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PedestrianFeaturesVisibleProperty => _IMapControlStatics.Instance.PedestrianFeaturesVisibleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PitchProperty => _IMapControlStatics.Instance.PitchProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RoutesProperty => _IMapControlStatics.Instance.RoutesProperty;
        public static global::Windows.UI.Xaml.DependencyProperty StyleProperty => _IMapControlStatics.Instance.StyleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TileSourcesProperty => _IMapControlStatics.Instance.TileSourcesProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TrafficFlowVisibleProperty => _IMapControlStatics.Instance.TrafficFlowVisibleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TransformOriginProperty => _IMapControlStatics.Instance.TransformOriginProperty;
        public static global::Windows.UI.Xaml.DependencyProperty WatermarkModeProperty => _IMapControlStatics.Instance.WatermarkModeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ZoomLevelProperty => _IMapControlStatics.Instance.ZoomLevelProperty;
        public static global::Windows.UI.Xaml.DependencyProperty BusinessLandmarksVisibleProperty => _IMapControlStatics2.Instance.BusinessLandmarksVisibleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty Is3DSupportedProperty => _IMapControlStatics2.Instance.Is3DSupportedProperty;
        public static global::Windows.UI.Xaml.DependencyProperty IsStreetsideSupportedProperty => _IMapControlStatics2.Instance.IsStreetsideSupportedProperty;
        public static global::Windows.UI.Xaml.DependencyProperty PanInteractionModeProperty => _IMapControlStatics2.Instance.PanInteractionModeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty RotateInteractionModeProperty => _IMapControlStatics2.Instance.RotateInteractionModeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty SceneProperty => _IMapControlStatics2.Instance.SceneProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TiltInteractionModeProperty => _IMapControlStatics2.Instance.TiltInteractionModeProperty;
        public static global::Windows.UI.Xaml.DependencyProperty TransitFeaturesVisibleProperty => _IMapControlStatics2.Instance.TransitFeaturesVisibleProperty;
        public static global::Windows.UI.Xaml.DependencyProperty ZoomInteractionModeProperty => _IMapControlStatics2.Instance.ZoomInteractionModeProperty;
        /// <summary>
        /// From here on, each identifier carries SupportedOSPlatform with a minimum build, so the
        /// .NET platform compatibility analyzer warns about unguarded uses. The statics interface
        /// used rises together with that build, from IMapControlStatics4 up to IMapControlStatics8.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty BusinessLandmarksEnabledProperty => _IMapControlStatics4.Instance.BusinessLandmarksEnabledProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Xaml.DependencyProperty TransitFeaturesEnabledProperty => _IMapControlStatics4.Instance.TransitFeaturesEnabledProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty MapProjectionProperty => _IMapControlStatics5.Instance.MapProjectionProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty StyleSheetProperty => _IMapControlStatics5.Instance.StyleSheetProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty ViewPaddingProperty => _IMapControlStatics5.Instance.ViewPaddingProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.UI.Xaml.DependencyProperty LayersProperty => _IMapControlStatics6.Instance.LayersProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.UI.Xaml.DependencyProperty RegionProperty => _IMapControlStatics7.Instance.RegionProperty;
        /// <summary>
        /// The four Can* identifiers share IMapControlStatics8 and the same minimum build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanTiltDownProperty => _IMapControlStatics8.Instance.CanTiltDownProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanTiltUpProperty => _IMapControlStatics8.Instance.CanTiltUpProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanZoomInProperty => _IMapControlStatics8.Instance.CanZoomInProperty;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CanZoomOutProperty => _IMapControlStatics8.Instance.CanZoomOutProperty;
        /// <summary>
        /// A zero pointer returns null without calling the marshaller. Any other pointer is handed
        /// to MarshalInspectable for MapControl.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapControl>.FromAbi(thisPtr);
    }
}
