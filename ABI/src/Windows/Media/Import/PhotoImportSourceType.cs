/*
 * Enumerates the device kinds an import source can report, numbered consecutively from Generic (0)
 * through AudioRecorder (6).
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportSourceType
    {
        /// <summary>
        /// Generic is 0, so a default value reads as Generic rather than any specific device kind.
        /// </summary>
        Generic = 0,
        Camera = 1,
        MediaPlayer = 2,
        Phone = 3,
        Video = 4,
        PersonalInfoManager = 5,
        AudioRecorder = 6,
    }
#pragma warning restore CA1416

}
