/*
 * Enumerates how an import source is connected (unknown, USB, IP or Bluetooth), with each member
 * pinned to an explicit integer.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportConnectionTransport
    {
        /// <summary>
        /// Unknown is 0, so an unset or default value reads as Unknown.
        /// </summary>
        Unknown = 0,
        Usb = 1,
        IP = 2,
        Bluetooth = 3,
    }
#pragma warning restore CA1416

}
