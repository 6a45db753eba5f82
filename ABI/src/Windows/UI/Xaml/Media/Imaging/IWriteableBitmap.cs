/*
 * Declares the writeable bitmap interface. PixelBuffer exposes the pixel data as an IBuffer, and
 * Invalidate takes no arguments and returns nothing.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("BF0B7E6F-DF7C-4A85-8413-A1216285835C")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IWriteableBitmap
{
    void Invalidate();

    global::Windows.Storage.Streams.IBuffer PixelBuffer { get; }
}
