/*
 * Public WinRT enum of keyboard navigation modes: Local, Cycle and Once, numbered 0 to 2, with
 * Local as the default.
 */
namespace Windows.UI.Xaml.Input;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public enum KeyboardNavigationMode
{
    Local = 0,
    Cycle = 1,
    Once = 2,
}
