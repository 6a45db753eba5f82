/*
 * Creates managers for audio render and audio capture effects on a given device, each in a form
 * with and without an AudioProcessing mode. All four methods forward their arguments unchanged to
 * the statics instance and return its result.
 */
namespace Windows.Media.Effects
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class AudioEffectsManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The two-argument form supplies no mode of its own; it calls the statics' matching
        /// two-argument overload rather than filling in a mode value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(string deviceId, global::Windows.Media.Render.AudioRenderCategory category)
        {
            return _IAudioEffectsManagerStatics.Instance.CreateAudioRenderEffectsManager(deviceId, category);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(string deviceId, global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.Effects.AudioProcessing mode)
        {
            return _IAudioEffectsManagerStatics.Instance.CreateAudioRenderEffectsManager(deviceId, category, mode);
        }
        /// <summary>
        /// Capture takes a MediaCategory from the capture namespace while render takes an
        /// AudioRenderCategory, so passing a render category here does not compile.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(string deviceId, global::Windows.Media.Capture.MediaCategory category)
        {
            return _IAudioEffectsManagerStatics.Instance.CreateAudioCaptureEffectsManager(deviceId, category);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(string deviceId, global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.Effects.AudioProcessing mode)
        {
            return _IAudioEffectsManagerStatics.Instance.CreateAudioCaptureEffectsManager(deviceId, category, mode);
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Effects", "Windows.Media.Effects.AudioEffectsManager");
    }
}
