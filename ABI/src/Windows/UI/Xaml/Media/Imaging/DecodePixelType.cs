/*
 * Lists the two decode pixel types, Physical as 0 and Logical as 1, which IBitmapImage2 uses.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public enum DecodePixelType
{
    Physical = 0,
    Logical = 1,
}
