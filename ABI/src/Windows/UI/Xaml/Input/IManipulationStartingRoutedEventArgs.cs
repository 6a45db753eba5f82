/*
 * Internal WinRT interface for manipulation-starting arguments with two read-write members:
 * Handled, and Mode, a ManipulationModes flags value that can combine several bits.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("18D636B7-53A4-4C15-A498-F3A9CA212A42")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IManipulationStartingRoutedEventArgs
{
    global::System.Boolean Handled { get; set; }
    global::Windows.UI.Xaml.Input.ManipulationModes Mode { get; set; }
}
