/*
 * Declares the base bitmap source interface. A stream is loaded either by SetSource, which returns
 * nothing, or by SetSourceAsync, which returns an IAsyncAction to await. PixelWidth and
 * PixelHeight are read-only.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("23D86411-202F-41B2-8C5B-A8A3B333800B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IBitmapSource
{
    void SetSource(global::Windows.Storage.Streams.IRandomAccessStream streamSource);

    global::Windows.Foundation.IAsyncAction SetSourceAsync(global::Windows.Storage.Streams.IRandomAccessStream streamSource);

    int PixelHeight { get; }

    int PixelWidth { get; }
}
