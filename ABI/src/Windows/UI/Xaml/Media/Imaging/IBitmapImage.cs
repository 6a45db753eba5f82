/*
 * Declares the core Windows Runtime bitmap image interface. It holds creation options, a source
 * Uri, and the int settings DecodePixelWidth and DecodePixelHeight, all read-write.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("31AF3271-E3B4-442D-A341-4C0226B2725B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IBitmapImage
{
    global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions CreateOptions { get; set; }

    int DecodePixelHeight { get; set; }

    int DecodePixelWidth { get; set; }

    global::System.Uri UriSource { get; set; }
}
