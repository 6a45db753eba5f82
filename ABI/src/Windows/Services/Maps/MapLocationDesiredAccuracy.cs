/*
 * Chooses the accuracy wanted from a location lookup: High at zero, which is also the enum's
 * default value, or Low at one.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public enum MapLocationDesiredAccuracy : int
    {
        High = 0,
        Low = 1,
    }
}
