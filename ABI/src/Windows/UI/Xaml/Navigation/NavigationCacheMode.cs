/*
 * Lists page cache modes as Disabled 0, Required 1 and Enabled 2. The explicit values fix the
 * numbers passed across the Windows Runtime boundary.
 */
namespace Windows.UI.Xaml.Navigation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public enum NavigationCacheMode
{
    Disabled = 0,
    Required = 1,
    Enabled = 2,
}
