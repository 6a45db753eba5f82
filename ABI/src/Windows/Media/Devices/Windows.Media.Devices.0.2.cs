/*
 * Static entry points for media device discovery: three methods return selector strings for audio
 * capture, audio render and video capture, two return the default audio device id for a given
 * AudioDeviceRole, and two events report default-device changes. Every member forwards to the
 * statics instance, and event add and remove both pass the handler straight through to it.
 */
namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class MediaDevice
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GetAudioCaptureSelector()
        {
            return _IMediaDeviceStatics.Instance.GetAudioCaptureSelector();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GetAudioRenderSelector()
        {
            return _IMediaDeviceStatics.Instance.GetAudioRenderSelector();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GetVideoCaptureSelector()
        {
            return _IMediaDeviceStatics.Instance.GetVideoCaptureSelector();
        }
        /// <summary>
        /// Passes role through unchanged; the returned id is not cached here or refreshed when the
        /// default changes, so code that needs the current default can subscribe to
        /// DefaultAudioCaptureDeviceChanged and read again.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GetDefaultAudioCaptureId(Windows.Media.Devices.AudioDeviceRole role)
        {
            return _IMediaDeviceStatics.Instance.GetDefaultAudioCaptureId(role);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GetDefaultAudioRenderId(Windows.Media.Devices.AudioDeviceRole role)
        {
            // Same pattern as the capture lookup, for the render side, with its own event below.
            return _IMediaDeviceStatics.Instance.GetDefaultAudioRenderId(role);
        }
        /// <summary>
        /// Each add is forwarded on the spot; to detach, hand the same delegate instance to remove,
        /// since it is passed to the statics instance's -= as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event Windows.Foundation.TypedEventHandler<object, Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs> DefaultAudioCaptureDeviceChanged
        {
            add
            {
                _IMediaDeviceStatics.Instance.DefaultAudioCaptureDeviceChanged += value;
            }
            remove
            {
                _IMediaDeviceStatics.Instance.DefaultAudioCaptureDeviceChanged -= value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static event Windows.Foundation.TypedEventHandler<object, Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs> DefaultAudioRenderDeviceChanged
        {
            add
            {
                _IMediaDeviceStatics.Instance.DefaultAudioRenderDeviceChanged += value;
            }
            remove
            {
                _IMediaDeviceStatics.Instance.DefaultAudioRenderDeviceChanged -= value;
            }
        }
        /// <summary>
        /// Only As&lt;I&gt; reads this factory; the methods and events go through the statics
        /// interface instead.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Devices", "Windows.Media.Devices.MediaDevice");
    }
}
