/*
 * Adds the maneuver's start and end headings as doubles, plus the street name, through a second
 * maneuver interface.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5D7BCD9C-7C9B-41DF-838B-EAE21E4B05A9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapRouteManeuver2
    {
        double EndHeading { get; }
        double StartHeading { get; }
        string StreetName { get; }
    }
}
