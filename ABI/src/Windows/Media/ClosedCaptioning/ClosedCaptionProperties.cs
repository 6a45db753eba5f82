// Windows.Media.ClosedCaptioning.ClosedCaptionProperties

#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.ClosedCaptioning
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ClosedCaptionProperties
    {
        /// <summary>
        /// Reads caption display settings as twelve read-only static properties, each forwarding to
        /// _IClosedCaptionPropertiesStatics.Instance and returning its value without caching or
        /// conversion. The background, font and region groups each have a ClosedCaptionColor value
        /// and an opacity, and the font group adds size, style and edge effect. The three Computed
        /// properties instead return Windows.UI.Color, a separate type from the ClosedCaptionColor
        /// returned by BackgroundColor, FontColor and RegionColor. As&lt;I&gt; exposes other
        /// interfaces of the activation factory.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionColor BackgroundColor
        {
            get
            {
                // Each read asks the statics interface again; no value is held here between reads.
                return _IClosedCaptionPropertiesStatics.Instance.BackgroundColor;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity BackgroundOpacity
        {
            get
            {
                // BackgroundOpacity, FontOpacity and RegionOpacity share the ClosedCaptionOpacity
                // type, so opacity values from different groups can be compared with each other
                // directly.
                return _IClosedCaptionPropertiesStatics.Instance.BackgroundOpacity;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.UI.Color ComputedBackgroundColor
        {
            get
            {
                // Returns a Windows.UI.Color, not a ClosedCaptionColor, so its result cannot be
                // compared directly with BackgroundColor.
                return _IClosedCaptionPropertiesStatics.Instance.ComputedBackgroundColor;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.UI.Color ComputedFontColor
        {
            get
            {
                return _IClosedCaptionPropertiesStatics.Instance.ComputedFontColor;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.UI.Color ComputedRegionColor
        {
            get
            {
                return _IClosedCaptionPropertiesStatics.Instance.ComputedRegionColor;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionColor FontColor
        {
            get
            {
                return _IClosedCaptionPropertiesStatics.Instance.FontColor;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect FontEffect
        {
            get
            {
                // FontEffect returns a ClosedCaptionEdgeEffect, the only property of that type
                // here.
                return _IClosedCaptionPropertiesStatics.Instance.FontEffect;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity FontOpacity
        {
            get
            {
                return _IClosedCaptionPropertiesStatics.Instance.FontOpacity;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionSize FontSize
        {
            get
            {
                return _IClosedCaptionPropertiesStatics.Instance.FontSize;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle FontStyle
        {
            get
            {
                // FontStyle uses ClosedCaptionStyle and FontSize uses ClosedCaptionSize; each is
                // returned as the wrapper supplies it.
                return _IClosedCaptionPropertiesStatics.Instance.FontStyle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionColor RegionColor
        {
            get
            {
                return _IClosedCaptionPropertiesStatics.Instance.RegionColor;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity RegionOpacity
        {
            get
            {
                return _IClosedCaptionPropertiesStatics.Instance.RegionOpacity;
            }
        }
        /// <summary>
        /// Built from the namespace and the full runtime class name; the properties do not use it,
        /// only As&lt;I&gt; does.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.ClosedCaptioning", "Windows.Media.ClosedCaptioning.ClosedCaptionProperties");
    }
}
