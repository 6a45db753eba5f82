/*
 * Declares the swipe-hint theme animation interface. Unlike swipe-back, its offsets are named
 * ToHorizontalOffset and ToVerticalOffset, and they sit beside the string TargetName.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("CDD067C0-580E-4E40-BE98-F202D3D84365")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ISwipeHintThemeAnimation
{
    string TargetName { get; set; }

    double ToHorizontalOffset { get; set; }

    double ToVerticalOffset { get; set; }
}
