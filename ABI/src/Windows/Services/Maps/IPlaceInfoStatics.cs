/*
 * Exposes a static read-only flag that says whether showing place information is supported.
 * Callers can test it before calling Show.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("82B9FF71-6CD0-48A4-AFD9-5ED82097936B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IPlaceInfoStatics
    {
        bool IsShowSupported { get; }
    }
}
