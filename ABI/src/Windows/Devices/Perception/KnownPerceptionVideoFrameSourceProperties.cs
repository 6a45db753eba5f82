/*
 * Supplies the string keys for video frame source properties, including the supported and
 * available video profiles, the current profile, camera intrinsics and mirroring. Each key is
 * fetched from a statics interface instance whenever its getter runs.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionVideoFrameSourceProperties
    {
        /// <summary>
        /// Returns the shared _factory seen as interface T; the properties below do not go through
        /// it but through their statics instance.
        /// </summary>
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AvailableVideoProfiles
        {
            get => _IKnownPerceptionVideoFrameSourcePropertiesStatics.Instance.AvailableVideoProfiles;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string CameraIntrinsics
        {
            get => _IKnownPerceptionVideoFrameSourcePropertiesStatics.Instance.CameraIntrinsics;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string IsMirrored
        {
            get => _IKnownPerceptionVideoFrameSourcePropertiesStatics.Instance.IsMirrored;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SupportedVideoProfiles
        {
            get => _IKnownPerceptionVideoFrameSourcePropertiesStatics.Instance.SupportedVideoProfiles;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string VideoProfile
        {
            // As with the other keys, the value is fetched at run time, so it is not a constant
            // and cannot be a switch case label or attribute argument.
            get => _IKnownPerceptionVideoFrameSourcePropertiesStatics.Instance.VideoProfile;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties");
    };
}
