/*
 * Internal WinRT interface for right-tapped routed arguments. It holds a read-write Handled flag
 * and the read-only pointer device type, the same two members as the tapped arguments.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("6834869D-7BD5-4033-B237-172F79ABE393")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IRightTappedRoutedEventArgs
{
    global::System.Boolean Handled { get; set; }
    global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
}
