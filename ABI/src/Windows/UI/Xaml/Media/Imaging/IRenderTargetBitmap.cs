/*
 * Declares the render target bitmap interface. It has read-only pixel dimensions and
 * GetPixelsAsync, which delivers the pixels as an IBuffer through an IAsyncOperation.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("500DEE81-893C-4C0A-8FEC-4678AC717589")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IRenderTargetBitmap
{
    global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetPixelsAsync();

    int PixelHeight { get; }

    int PixelWidth { get; }
}
