/*
 * Lists SVG load outcomes with explicit values: Success 0, NetworkError 1, InvalidFormat 2 and
 * Other 3. These are the status values returned by SetSourceAsync and carried by the failure event
 * arguments.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public enum SvgImageSourceLoadStatus
{
    Success = 0,
    NetworkError = 1,
    InvalidFormat = 2,
    Other = 3,
}
