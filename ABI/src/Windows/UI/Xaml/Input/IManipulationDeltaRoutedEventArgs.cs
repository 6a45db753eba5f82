/*
 * Internal WinRT interface for manipulation-delta arguments. Besides a read-write Handled, it
 * exposes the cumulative and per-step deltas, position, velocities, pointer device type and
 * inertia flag, all read-only.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("400D5794-4C6F-491D-82D6-3517109399C6")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IManipulationDeltaRoutedEventArgs
{
    /// <summary>
    /// Complete takes no arguments and returns nothing. It is the only method on this interface.
    /// </summary>
    void Complete();
    global::Windows.UI.Input.ManipulationDelta Cumulative { get; }
    global::Windows.UI.Input.ManipulationDelta Delta { get; }
    global::System.Boolean Handled { get; set; }
    global::System.Boolean IsInertial { get; }
    global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
    global::Windows.Foundation.Point Position { get; }
    global::Windows.UI.Input.ManipulationVelocities Velocities { get; }
}
