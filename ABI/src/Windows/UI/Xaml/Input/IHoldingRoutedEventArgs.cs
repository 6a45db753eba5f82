/*
 * Internal WinRT interface for holding routed event arguments: a read-write Handled flag, plus a
 * read-only holding state and a read-only pointer device type from the Windows.UI.Input and
 * Windows.Devices.Input namespaces.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("C246FF23-D80D-44DE-8DB9-0D815E269AC0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IHoldingRoutedEventArgs
{
    global::System.Boolean Handled { get; set; }
    global::Windows.UI.Input.HoldingState HoldingState { get; }
    global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
}
