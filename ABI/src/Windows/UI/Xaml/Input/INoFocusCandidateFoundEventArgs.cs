/*
 * Internal WinRT interface for the arguments raised when no focus candidate is found: a read-only
 * navigation direction and input device kind, with a read-write Handled flag.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("EC3601A7-1007-48F9-B6B3-ED0BEA53937D")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface INoFocusCandidateFoundEventArgs
{
    global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction { get; }
    global::System.Boolean Handled { get; set; }
    global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice { get; }
}
