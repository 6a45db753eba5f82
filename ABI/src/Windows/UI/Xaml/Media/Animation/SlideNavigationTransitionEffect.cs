/*
 * Lists slide navigation directions with explicit values 0 to 2. It belongs to contract 7.0
 * (458752) and to the Windows build named in SupportedOSPlatform.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
public enum SlideNavigationTransitionEffect
{
    FromBottom = 0,
    FromLeft = 1,
    FromRight = 2,
}
