/*
 * Declares the second bitmap image interface. It adds only DecodePixelType, which selects Physical
 * or Logical for the decode sizes set through IBitmapImage.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("1069C1B6-8C9B-4762-BE3D-759F5698F2B3")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IBitmapImage2
{
    global::Windows.UI.Xaml.Media.Imaging.DecodePixelType DecodePixelType { get; set; }
}
