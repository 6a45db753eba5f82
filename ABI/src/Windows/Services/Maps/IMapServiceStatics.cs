/*
 * Declares a settable ServiceToken string on the map service's static members, so it is shared by
 * callers rather than held per instance.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0144AD85-C04C-4CDD-871A-A0726D097CD4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapServiceStatics
    {
        string ServiceToken { get; set; }
    }
}
