/*
 * Declares the Windows Runtime interface for a power easing function. Its only setting is the
 * read-write double Power.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("69C80579-EEDF-405B-8680-D9606880C937")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPowerEase
{
    double Power { get; set; }
}
