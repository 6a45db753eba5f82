/*
 * Internal WinRT interface for losing-focus event arguments, with the same shape as the
 * getting-focus interface: read-write Cancel and Handled, and a read-only direction, focus state
 * and input device kind.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("F9F683C7-D789-472B-AA93-6D4105E6DABE")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface ILosingFocusEventArgs
{
    global::System.Boolean Cancel { get; set; }
    global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction { get; }
    global::Windows.UI.Xaml.FocusState FocusState { get; }
    global::System.Boolean Handled { get; set; }
    global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice { get; }
}
