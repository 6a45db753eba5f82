/*
 * Lists navigation kinds with explicit values New 0, Back 1, Forward 2 and Refresh 3, as reported
 * by the navigation arguments.
 */
namespace Windows.UI.Xaml.Navigation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public enum NavigationMode
{
    New = 0,
    Back = 1,
    Forward = 2,
    Refresh = 3,
}
