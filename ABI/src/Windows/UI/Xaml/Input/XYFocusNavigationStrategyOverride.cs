/*
 * Public enum for overriding the XY strategy. None takes zero, so each strategy sits one higher
 * than in XYFocusNavigationStrategy; casting Projection (1) across gives Auto.
 */
namespace Windows.UI.Xaml.Input;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
public enum XYFocusNavigationStrategyOverride
{
    None = 0,
    Auto = 1,
    Projection = 2,
    NavigationDirectionDistance = 3,
    RectilinearDistance = 4,
}
