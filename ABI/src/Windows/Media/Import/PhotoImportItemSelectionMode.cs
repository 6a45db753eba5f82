/*
 * Enumerates the initial selection of found items (all, none, or only new ones), with explicit
 * values.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportItemSelectionMode
    {
        /// <summary>
        /// SelectAll is 0, so an uninitialized field of this type holds SelectAll.
        /// </summary>
        SelectAll = 0,
        SelectNone = 1,
        SelectNew = 2,
    }
#pragma warning restore CA1416

}
