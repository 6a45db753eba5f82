/*
 * Public WinRT enum of XY focus strategies, numbered 0 to 3 with Auto first. The override enum
 * repeats these names shifted up by one.
 */
namespace Windows.UI.Xaml.Input;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
public enum XYFocusNavigationStrategy
{
    Auto = 0,
    Projection = 1,
    NavigationDirectionDistance = 2,
    RectilinearDistance = 3,
}
