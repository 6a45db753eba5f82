/*
 * Reports one leg of a route: its estimated duration as a TimeSpan and its length in meters as a
 * double.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("96F8B2F6-5BBA-4D17-9DB6-1A263FEC7471")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapRouteLeg
    {
        global::System.TimeSpan EstimatedDuration { get; }
        double LengthInMeters { get; }
    }
}
