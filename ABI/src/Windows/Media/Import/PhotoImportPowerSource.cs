/*
 * Enumerates how an import source is powered (unknown, battery or external), with fixed values.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportPowerSource
    {
        /// <summary>
        /// Unknown is 0, the default for this enum.
        /// </summary>
        Unknown = 0,
        Battery = 1,
        External = 2,
    }
#pragma warning restore CA1416

}
