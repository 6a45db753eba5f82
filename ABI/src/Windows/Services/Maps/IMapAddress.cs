/*
 * Exposes a map address as fifteen read-only strings, from building floor, name, room and wing
 * through street, town, district and region up to country and continent.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CFA7A973-A3B4-4494-B3FF-CBA94DB69699")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapAddress
    {
        string BuildingFloor { get; }
        string BuildingName { get; }
        string BuildingRoom { get; }
        string BuildingWing { get; }
        string Continent { get; }
        string Country { get; }
        /// <summary>
        /// Country and region each come both as a name and as a separate code string, so callers
        /// can choose the form they need.
        /// </summary>
        string CountryCode { get; }
        string District { get; }
        string Neighborhood { get; }
        string PostCode { get; }
        string Region { get; }
        string RegionCode { get; }
        string Street { get; }
        string StreetNumber { get; }
        string Town { get; }
    }
}
