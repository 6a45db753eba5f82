/*
 * Declares the Windows Runtime interface for the pop-in theme animation. It holds a string
 * TargetName plus horizontal and vertical starting offsets stored as doubles.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("196938C1-1C07-4C28-8847-F9F055B32855")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPopInThemeAnimation
{
    double FromHorizontalOffset { get; set; }

    double FromVerticalOffset { get; set; }

    string TargetName { get; set; }
}
