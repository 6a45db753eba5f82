/*
 * Supplies the string keys for camera intrinsics properties: focal length, principal point, radial
 * distortion and tangential distortion. Each getter reads its string from a statics interface
 * instance on every call, and As<T> views the shared activation factory as another interface.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownCameraIntrinsicsProperties
    {
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string FocalLength
        {
            // Because the key is fetched at run time, it is not a constant and cannot be a switch
            // case label; compare it with == or use it as a lookup key.
            get => _IKnownCameraIntrinsicsPropertiesStatics.Instance.FocalLength;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PrincipalPoint
        {
            get => _IKnownCameraIntrinsicsPropertiesStatics.Instance.PrincipalPoint;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string RadialDistortion
        {
            get => _IKnownCameraIntrinsicsPropertiesStatics.Instance.RadialDistortion;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string TangentialDistortion
        {
            get => _IKnownCameraIntrinsicsPropertiesStatics.Instance.TangentialDistortion;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception", "Windows.Devices.Perception.KnownCameraIntrinsicsProperties");
    };
}
