/*
 * Declares the Windows Runtime interface for the reposition theme animation. It holds a string
 * TargetName and horizontal and vertical starting offsets as doubles, the same shape as pop-in.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("ECDA24E8-8945-4949-A1BF-62109965A7E9")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IRepositionThemeAnimation
{
    double FromHorizontalOffset { get; set; }

    double FromVerticalOffset { get; set; }

    string TargetName { get; set; }
}
