/*
 * Exposes the outcome of a location lookup as a MapLocationFinderStatus, where zero means success
 * and every other value names a failure.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("43F1F179-E8CC-45F6-BED2-54CCBF965D9A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IMapLocationFinderResult
    {
        global::Windows.Services.Maps.MapLocationFinderStatus Status { get; }
    }
}
