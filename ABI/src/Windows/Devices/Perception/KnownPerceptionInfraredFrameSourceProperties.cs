/*
 * Supplies the string keys for infrared frame source properties: active and interleaved
 * illumination, ambient subtraction, auto exposure, exposure, exposure compensation and structured
 * light pattern. Every getter forwards to the same statics interface instance each time it is
 * read, so the class holds no copies of the strings. As<T> views the activation factory held in
 * _factory as another interface.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionInfraredFrameSourceProperties
    {
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ActiveIlluminationEnabled
        {
            get => _IKnownPerceptionInfraredFrameSourcePropertiesStatics.Instance.ActiveIlluminationEnabled;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AmbientSubtractionEnabled
        {
            get => _IKnownPerceptionInfraredFrameSourcePropertiesStatics.Instance.AmbientSubtractionEnabled;
        }

        /// <summary>
        /// AutoExposureEnabled, Exposure and ExposureCompensation share their names with keys on
        /// the color frame source class. They are read from this class's own statics interface, so
        /// whether the strings match the color ones is decided at run time, not by this code.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AutoExposureEnabled
        {
            get => _IKnownPerceptionInfraredFrameSourcePropertiesStatics.Instance.AutoExposureEnabled;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Exposure
        {
            get => _IKnownPerceptionInfraredFrameSourcePropertiesStatics.Instance.Exposure;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ExposureCompensation
        {
            get => _IKnownPerceptionInfraredFrameSourcePropertiesStatics.Instance.ExposureCompensation;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string InterleavedIlluminationEnabled
        {
            get => _IKnownPerceptionInfraredFrameSourcePropertiesStatics.Instance.InterleavedIlluminationEnabled;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string StructureLightPatternEnabled
        {
            get => _IKnownPerceptionInfraredFrameSourcePropertiesStatics.Instance.StructureLightPatternEnabled;
        }
        /// <summary>
        /// Built by the static field initializer from the namespace and runtime class name before
        /// As&lt;T&gt; can use it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties");
    };
}
