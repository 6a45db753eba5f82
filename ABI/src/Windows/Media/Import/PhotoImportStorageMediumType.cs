/*
 * Enumerates the storage medium of an import source (undefined, fixed or removable), each with an
 * explicit value.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportStorageMediumType
    {
        /// <summary>
        /// Undefined is 0, the default value.
        /// </summary>
        Undefined = 0,
        Fixed = 1,
        Removable = 2,
    }
#pragma warning restore CA1416

}
