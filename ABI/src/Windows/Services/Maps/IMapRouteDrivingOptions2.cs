/*
 * Adds a settable departure time for driving routes. The value is nullable, so null leaves no
 * departure time set.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("35DC8670-C298-48D0-B5AD-825460645603")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface IMapRouteDrivingOptions2
    {
        global::System.DateTimeOffset? DepartureTime { get; set; }
    }
}
