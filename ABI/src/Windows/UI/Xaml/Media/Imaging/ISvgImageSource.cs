/*
 * Declares the SVG image source interface from contract 4.0 (262144). Unlike the bitmap version,
 * its SetSourceAsync yields a SvgImageSourceLoadStatus result. The rasterize width and height are
 * doubles, and a Uri can name the source.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("03E1CEC3-0CA8-4A4E-8D7C-C808A0838586")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface ISvgImageSource
{
    global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus> SetSourceAsync(global::Windows.Storage.Streams.IRandomAccessStream streamSource);

    double RasterizePixelHeight { get; set; }

    double RasterizePixelWidth { get; set; }

    global::System.Uri UriSource { get; set; }
}
