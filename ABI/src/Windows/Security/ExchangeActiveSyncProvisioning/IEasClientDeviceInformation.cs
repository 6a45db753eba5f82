/*
 * Declares read-only device details projected from a Windows Runtime object. The Guid attribute
 * fixes the interface identity used to query for it, so that value must not change.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("54DFD981-1968-4CA3-B958-E595D16505EB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IEasClientDeviceInformation
    {
        string FriendlyName { get; }
        global::System.Guid Id { get; }
        string OperatingSystem { get; }
        string SystemManufacturer { get; }
        string SystemProductName { get; }
        string SystemSku { get; }
    }
}
