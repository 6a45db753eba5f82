/*
 * Enumerates the stages of an import operation, numbered 0 to 3 in the order declared.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportStage
    {
        /// <summary>
        /// NotStarted is 0, which matches a default-initialized value.
        /// </summary>
        NotStarted = 0,
        FindingItems = 1,
        ImportingItems = 2,
        DeletingImportedItemsFromSource = 3,
    }
#pragma warning restore CA1416

}
