/*
 * Internal WinRT interface for the arguments raised as a manipulation starts inertia: read-only
 * cumulative and per-step deltas, velocities and pointer device type, plus a read-write Handled.
 * Unlike the delta arguments, it has no Position or IsInertial.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("246A91A9-CA43-4C0B-ACEF-81E8B8147520")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IManipulationInertiaStartingRoutedEventArgs
{
    global::Windows.UI.Input.ManipulationDelta Cumulative { get; }
    global::Windows.UI.Input.ManipulationDelta Delta { get; }
    global::System.Boolean Handled { get; set; }
    global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
    global::Windows.UI.Input.ManipulationVelocities Velocities { get; }
}
