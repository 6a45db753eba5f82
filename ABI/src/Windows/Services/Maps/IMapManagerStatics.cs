/*
 * Declares two calls that open system UI, one for downloaded maps and one for map updates. Neither
 * takes arguments or returns a value.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("37E3E515-82B4-4D54-8FD9-AF2624B3011C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapManagerStatics
    {
        void ShowDownloadedMapsUI();
        void ShowMapsUpdateUI();
    }
}
