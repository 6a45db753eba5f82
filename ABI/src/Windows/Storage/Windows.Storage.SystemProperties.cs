/*
 * Exposes static read-only properties, each of which fetches its value from
 * _ISystemProperties.Instance on every access; this class does no caching. Six of them return
 * strings, and seven return grouping objects such as SystemAudioProperties or SystemGPSProperties.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class SystemProperties
    {
        /// <summary>
        /// Gets interface T from the activation factory in _factory, for members this class does
        /// not wrap.
        /// </summary>
        public static T As<T>() { return _factory.AsInterface<T>(); }
        /// <summary>
        /// Each get is a fresh call to the runtime, so a caller that reads one group many times can
        /// keep the returned object in a local variable instead.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.SystemAudioProperties Audio => _ISystemProperties.Instance.Audio;
        /// <summary>
        /// Author, Comment, ItemNameDisplay, Keywords, Rating and Title are the string-valued
        /// properties; they are reached the same way as the grouped ones.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Author => _ISystemProperties.Instance.Author;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Comment => _ISystemProperties.Instance.Comment;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.SystemGPSProperties GPS => _ISystemProperties.Instance.GPS;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.SystemImageProperties Image => _ISystemProperties.Instance.Image;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ItemNameDisplay => _ISystemProperties.Instance.ItemNameDisplay;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Keywords => _ISystemProperties.Instance.Keywords;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.SystemMediaProperties Media => _ISystemProperties.Instance.Media;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.SystemMusicProperties Music => _ISystemProperties.Instance.Music;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.SystemPhotoProperties Photo => _ISystemProperties.Instance.Photo;
        /// <summary>
        /// Rating is typed as a string here, like the other text-valued properties, not as a
        /// number.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Rating => _ISystemProperties.Instance.Rating;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string Title => _ISystemProperties.Instance.Title;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Storage.SystemVideoProperties Video => _ISystemProperties.Instance.Video;
        /// <summary>
        /// Made from the runtime namespace and full class name; only As uses it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new ("Windows.Storage", "Windows.Storage.SystemProperties");
    }
}
