/*
 * Declares the Windows Runtime interface for the swipe-back theme animation. It holds a string
 * TargetName with horizontal and vertical starting offsets, matching the reposition animation's
 * shape.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("A38A4214-0BCA-4D2D-95F7-CEBA57FBAF60")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ISwipeBackThemeAnimation
{
    double FromHorizontalOffset { get; set; }

    double FromVerticalOffset { get; set; }

    string TargetName { get; set; }
}
