/*
 * Enumerates the access modes an import can use; each member has an explicit value, so the integer
 * passed to the runtime matches the declaration.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportAccessMode
    {
        /// <summary>
        /// ReadWrite is 0, so a default-initialized value of this enum is ReadWrite.
        /// </summary>
        ReadWrite = 0,
        ReadOnly = 1,
        ReadAndDelete = 2,
    }
#pragma warning restore CA1416

}
