/*
 * Declares the pop-out theme animation interface. Unlike pop-in it has no starting offsets, only
 * the string TargetName.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("4786AB49-0E48-4E81-A2E5-CC5AA19E48D3")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPopOutThemeAnimation
{
    string TargetName { get; set; }
}
