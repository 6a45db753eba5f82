/*
 * Supplies the string keys describing a video profile: bitmap alpha mode, pixel format, frame
 * duration, height and width. Each getter reads its key from one statics interface instance on
 * every access, and As<T> views the activation factory as another interface.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionVideoProfileProperties
    {
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BitmapAlphaMode
        {
            get => _IKnownPerceptionVideoProfilePropertiesStatics.Instance.BitmapAlphaMode;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string BitmapPixelFormat
        {
            get => _IKnownPerceptionVideoProfilePropertiesStatics.Instance.BitmapPixelFormat;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string FrameDuration
        {
            get => _IKnownPerceptionVideoProfilePropertiesStatics.Instance.FrameDuration;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Height
        {
            // Height and Width return string keys, not pixel counts, as their string type shows.
            get => _IKnownPerceptionVideoProfilePropertiesStatics.Instance.Height;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Width
        {
            get => _IKnownPerceptionVideoProfilePropertiesStatics.Instance.Width;
        }
        /// <summary>
        /// Created from the namespace and full runtime class name when the static fields are
        /// initialized.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionVideoProfileProperties");
    };
}
