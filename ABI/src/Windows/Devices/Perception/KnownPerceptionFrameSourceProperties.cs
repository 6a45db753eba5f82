/*
 * Supplies the string keys for general perception frame source properties such as id, frame kind,
 * enclosure location and physical device ids. Five keys come from one statics interface, while
 * DeviceId comes from a second one tied to a later OS build. Each getter asks its interface on
 * every access, and nothing is cached here.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionFrameSourceProperties
    {
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DeviceModelVersion
        {
            get => _IKnownPerceptionFrameSourcePropertiesStatics.Instance.DeviceModelVersion;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string EnclosureLocation
        {
            get => _IKnownPerceptionFrameSourcePropertiesStatics.Instance.EnclosureLocation;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string FrameKind
        {
            get => _IKnownPerceptionFrameSourcePropertiesStatics.Instance.FrameKind;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Id
        {
            get => _IKnownPerceptionFrameSourcePropertiesStatics.Instance.Id;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PhysicalDeviceIds
        {
            get => _IKnownPerceptionFrameSourcePropertiesStatics.Instance.PhysicalDeviceIds;
        }

        /// <summary>
        /// Marked for build 10586 rather than 10240, so the platform compatibility analyzer flags
        /// calls to it that are not guarded for that build, even where the other keys pass.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static string DeviceId
        {
            get => _IKnownPerceptionFrameSourcePropertiesStatics2.Instance.DeviceId;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionFrameSourceProperties");
    };
}
