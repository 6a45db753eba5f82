/*
 * Enumerates which related files an import skips: none, sidecars, siblings, or both.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportImportMode
    {
        ImportEverything = 0,
        IgnoreSidecars = 1,
        IgnoreSiblings = 2,
        /// <summary>
        /// The enum has no Flags attribute, so 3 is its own member; numerically it equals
        /// IgnoreSidecars (1) | IgnoreSiblings (2).
        /// </summary>
        IgnoreSidecarsAndSiblings = 3,
    }
#pragma warning restore CA1416

}
