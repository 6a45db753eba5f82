/*
 * Declares the failure event arguments for SVG image sources. They expose only a read-only
 * SvgImageSourceLoadStatus named Status.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("68BB3170-3CCC-4035-AC01-9834543D744E")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface ISvgImageSourceFailedEventArgs
{
    global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus Status { get; }
}
