/*
 * Supplies the string keys for color frame source properties (auto exposure enabled, exposure and
 * exposure compensation), reading each from a statics interface instance whenever the getter runs.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionColorFrameSourceProperties
    {
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AutoExposureEnabled
        {
            get => _IKnownPerceptionColorFrameSourcePropertiesStatics.Instance.AutoExposureEnabled;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Exposure
        {
            get => _IKnownPerceptionColorFrameSourcePropertiesStatics.Instance.Exposure;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ExposureCompensation
        {
            get => _IKnownPerceptionColorFrameSourcePropertiesStatics.Instance.ExposureCompensation;
        }
        /// <summary>
        /// Activation factory for the runtime class, made from its namespace and full name by the
        /// static field initializer and read by As&lt;T&gt;.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties");
    };
}
