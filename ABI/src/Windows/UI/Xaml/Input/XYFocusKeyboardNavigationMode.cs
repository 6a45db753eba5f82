/*
 * Public WinRT enum for XY focus keyboard navigation: Auto at zero as the default, then Enabled
 * and Disabled.
 */
namespace Windows.UI.Xaml.Input;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
public enum XYFocusKeyboardNavigationMode
{
    Auto = 0,
    Enabled = 1,
    Disabled = 2,
}
