/*
 * Holds settable display address and display name strings as creation options, matching the
 * read-only pair on the place interface.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CD33C125-67F1-4BB3-9907-ECCE939B0399")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IPlaceInfoCreateOptions
    {
        string DisplayAddress { get; set; }
        string DisplayName { get; set; }
    }
}
