/*
 * Internal WinRT interface for tapped routed arguments: a read-write Handled and the read-only
 * pointer device type, the same two members as the right-tapped interface.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("A099E6BE-E624-459A-BB1D-E05C73E2CC66")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITappedRoutedEventArgs
{
    global::System.Boolean Handled { get; set; }
    global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
}
