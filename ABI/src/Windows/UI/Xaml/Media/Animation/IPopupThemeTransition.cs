/*
 * Declares the Windows Runtime interface for the popup theme transition. It holds horizontal and
 * vertical starting offsets as doubles and, unlike the pop-in animation, has no TargetName.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("47843552-4283-545E-C791-268DCA22CE4B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPopupThemeTransition
{
    double FromHorizontalOffset { get; set; }

    double FromVerticalOffset { get; set; }
}
