/*
 * Exposes read-only DataAttributions text from the map service's static members, through a third
 * statics interface.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0A11CE20-63A7-4854-B355-D6DCDA223D1B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface IMapServiceStatics3
    {
        string DataAttributions { get; }
    }
}
