/*
 * Internal WinRT interface for getting-focus event arguments. Cancel and Handled are read-write so
 * handlers can change them, while direction, focus state and input device kind are read-only.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("FA05B9CE-C67C-4BE8-8FD4-C44D67877E0D")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IGettingFocusEventArgs
{
    global::System.Boolean Cancel { get; set; }
    global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction { get; }
    global::Windows.UI.Xaml.FocusState FocusState { get; }
    global::System.Boolean Handled { get; set; }
    global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice { get; }
}
