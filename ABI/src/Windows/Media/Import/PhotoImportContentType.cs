/*
 * Enumerates the kind of content an import item holds (unknown, image or video), with explicit
 * values.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportContentType
    {
        /// <summary>
        /// Zero is Unknown, the value default(PhotoImportContentType) yields.
        /// </summary>
        Unknown = 0,
        Image = 1,
        Video = 2,
    }
#pragma warning restore CA1416

}
