/*
 * Extends the device-information contract with firmware and hardware version strings through a
 * second interface with its own Guid, leaving the first interface unchanged.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FFB35923-BB26-4D6A-81BC-165AEE0AD754")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IEasClientDeviceInformation2
    {
        string SystemFirmwareVersion { get; }
        string SystemHardwareVersion { get; }
    }
}
