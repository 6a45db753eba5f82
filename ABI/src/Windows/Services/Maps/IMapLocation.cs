/*
 * Gives a map location's description and display name as read-only strings projected from the
 * Windows Runtime object.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3C073F57-0DA4-42E8-9EE2-A96FCF2371DC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapLocation
    {
        string Description { get; }
        string DisplayName { get; }
    }
}
