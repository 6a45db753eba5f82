/*
 * Declares the Windows Runtime interface for the pointer-down theme animation. It names its target
 * by a string TargetName rather than holding an object reference.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("B58E714E-C49D-4788-A233-0AE85D99DD5A")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPointerDownThemeAnimation
{
    string TargetName { get; set; }
}
