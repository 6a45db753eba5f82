// Windows.Media.Audio.SpatialAudioFormatSubtype

#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class SpatialAudioFormatSubtype
    {
        /// <summary>
        /// Publishes six read-only string properties, one per spatial audio format subtype, each
        /// fetched from _ISpatialAudioFormatSubtypeStatics.Instance on every read and returned
        /// unchanged. The strings come from the runtime, not from constants in this class, so their
        /// content is not fixed here. As&lt;I&gt; gives access to any other interface of the
        /// activation factory built for this runtime class.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string DTSHeadphoneX
        {
            get
            {
                // All six getters share this shape and the same wrapper; a new subtype needs a
                // matching member on that interface before a getter here can read it.
                return _ISpatialAudioFormatSubtypeStatics.Instance.DTSHeadphoneX;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string DTSXUltra
        {
            get
            {
                return _ISpatialAudioFormatSubtypeStatics.Instance.DTSXUltra;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string DolbyAtmosForHeadphones
        {
            get
            {
                return _ISpatialAudioFormatSubtypeStatics.Instance.DolbyAtmosForHeadphones;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string DolbyAtmosForHomeTheater
        {
            get
            {
                return _ISpatialAudioFormatSubtypeStatics.Instance.DolbyAtmosForHomeTheater;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string DolbyAtmosForSpeakers
        {
            get
            {
                return _ISpatialAudioFormatSubtypeStatics.Instance.DolbyAtmosForSpeakers;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static string WindowsSonic
        {
            get
            {
                return _ISpatialAudioFormatSubtypeStatics.Instance.WindowsSonic;
            }
        }
        /// <summary>
        /// The factory is named by namespace and full class name; only As&lt;I&gt; uses it, since
        /// the getters call the wrapper directly.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Audio", "Windows.Media.Audio.SpatialAudioFormatSubtype");
    }
}
