/*
 * Declares the pointer-up counterpart of the pointer-down interface. It also exposes only a string
 * TargetName, with its own Guid as the interface identity.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("E9E9D07D-6340-4828-AD12-690694B9910B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPointerUpThemeAnimation
{
    string TargetName { get; set; }
}
