/*
 * Internal WinRT interface for manipulation-started arguments: a read-only cumulative delta,
 * position and pointer device type, a read-write Handled, and a Complete method that takes and
 * returns nothing.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("5DB1AA05-9F80-48B6-AE6C-4F119DE8FF13")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IManipulationStartedRoutedEventArgs
{
    void Complete();
    global::Windows.UI.Input.ManipulationDelta Cumulative { get; }
    global::System.Boolean Handled { get; set; }
    global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
    global::Windows.Foundation.Point Position { get; }
}
