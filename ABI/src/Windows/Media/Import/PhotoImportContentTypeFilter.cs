/*
 * Enumerates which content an import looks for. The enum as a whole targets build 10240, but its
 * last member needs a later build.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportContentTypeFilter
    {
        OnlyImages = 0,
        OnlyVideos = 1,
        ImagesAndVideos = 2,
        /// <summary>
        /// This member carries its own SupportedOSPlatform for build 17763, so the platform
        /// analyzer can flag its use on earlier versions even though the other members need only
        /// 10240.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        ImagesAndVideosFromCameraRoll = 3,
    }
#pragma warning restore CA1416

}
