/*
 * Supplies the string names of the three perception frame kinds (color, depth and infrared), each
 * read from a statics interface instance on every access.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionFrameKind
    {
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Color
        {
            // Not a compile-time constant, so a switch on a frame kind cannot use it as a case
            // label; == or string.Equals works instead.
            get => _IKnownPerceptionFrameKindStatics.Instance.Color;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Depth
        {
            get => _IKnownPerceptionFrameKindStatics.Instance.Depth;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Infrared
        {
            get => _IKnownPerceptionFrameKindStatics.Instance.Infrared;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception.Provider", "Windows.Devices.Perception.Provider.KnownPerceptionFrameKind");
    };
}
