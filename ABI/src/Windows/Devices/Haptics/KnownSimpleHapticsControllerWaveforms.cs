/*
 * Exposes a fixed set of haptic waveform ids as static ushort properties, each read through a
 * statics interface instance every time it is accessed. As<T> instead goes through the activation
 * factory built from the runtime class name.
 */
namespace Windows.Devices.Haptics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownSimpleHapticsControllerWaveforms
    {
        /// <summary>
        /// Views the shared _factory as interface T through AsInterface, for interfaces these
        /// properties do not wrap.
        /// </summary>
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static ushort BuzzContinuous
        {
            // The ids are fetched at run time rather than compiled in, so they are not constants
            // and cannot appear as switch case labels or attribute arguments.
            get => _IKnownSimpleHapticsControllerWaveformsStatics.Instance.BuzzContinuous;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static ushort Click
        {
            get => _IKnownSimpleHapticsControllerWaveformsStatics.Instance.Click;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static ushort Press
        {
            get => _IKnownSimpleHapticsControllerWaveformsStatics.Instance.Press;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static ushort Release
        {
            get => _IKnownSimpleHapticsControllerWaveformsStatics.Instance.Release;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static ushort RumbleContinuous
        {
            get => _IKnownSimpleHapticsControllerWaveformsStatics.Instance.RumbleContinuous;
        }
        /// <summary>
        /// Built by the static field initializer from the namespace and full runtime class name,
        /// and shared by every As&lt;T&gt; call.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.Haptics", "Windows.Devices.Haptics.KnownSimpleHapticsControllerWaveforms");
    };
}
