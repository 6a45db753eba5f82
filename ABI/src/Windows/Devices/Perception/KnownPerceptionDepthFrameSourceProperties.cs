/*
 * Supplies the string keys for the minimum and maximum depth properties of a depth frame source,
 * each read from a statics interface instance on every access rather than stored.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownPerceptionDepthFrameSourceProperties
    {
        /// <summary>
        /// Views the shared _factory, not any property value, as interface T through AsInterface.
        /// </summary>
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MaxDepth
        {
            get => _IKnownPerceptionDepthFrameSourcePropertiesStatics.Instance.MaxDepth;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string MinDepth
        {
            get => _IKnownPerceptionDepthFrameSourcePropertiesStatics.Instance.MinDepth;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Perception", "Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties");
    };
}
