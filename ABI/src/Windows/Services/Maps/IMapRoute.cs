/*
 * Reports a route's estimated duration as a TimeSpan, whether that estimate accounts for traffic,
 * and the route's length in meters as a double.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FB07B732-584D-4583-9C60-641FEA274349")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapRoute
    {
        global::System.TimeSpan EstimatedDuration { get; }
        bool IsTrafficBased { get; }
        double LengthInMeters { get; }
    }
}
