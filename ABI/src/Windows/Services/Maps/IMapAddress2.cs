/*
 * Adds a single read-only FormattedAddress string in a second interface, leaving the original
 * address interface and its Guid untouched.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("75CD6DF1-E5AD-45A9-BF40-6CF256C1DD13")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapAddress2
    {
        string FormattedAddress { get; }
    }
}
