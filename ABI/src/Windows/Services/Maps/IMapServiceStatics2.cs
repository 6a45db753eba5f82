/*
 * Exposes a read-only WorldViewRegionCode string from the map service's static members, through a
 * second statics interface.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F8193EED-9C85-40A9-8896-0FC3FD2B7C2A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapServiceStatics2
    {
        string WorldViewRegionCode { get; }
    }
}
