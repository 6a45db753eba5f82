/*
 * Public WinRT enum with two values: Auto at zero, which makes it the default, and Hidden at one.
 */
namespace Windows.UI.Xaml.Input;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
public enum KeyboardAcceleratorPlacementMode
{
    Auto = 0,
    Hidden = 1,
}
