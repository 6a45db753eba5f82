/*
 * Internal WinRT interface for manipulation-completed arguments. The cumulative ManipulationDelta,
 * the final position, the velocities, the pointer device type and the IsInertial flag are all
 * read-only. Handled is the only writable member, and unlike the delta and started arguments there
 * is no Complete method.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("B5AD9B23-2F41-498E-8319-015EE8A75346")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IManipulationCompletedRoutedEventArgs
{
    global::Windows.UI.Input.ManipulationDelta Cumulative { get; }
    global::System.Boolean Handled { get; set; }
    global::System.Boolean IsInertial { get; }
    global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
    global::Windows.Foundation.Point Position { get; }
    global::Windows.UI.Input.ManipulationVelocities Velocities { get; }
}
