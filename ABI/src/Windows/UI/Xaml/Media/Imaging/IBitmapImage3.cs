/*
 * Declares the third bitmap image interface, from contract 3.0. It offers Play and Stop methods,
 * an AutoPlay flag, and the read-only IsAnimatedBitmap and IsPlaying queries.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("F1DE6F26-3C73-453F-A7BA-9B85C18B3733")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IBitmapImage3
{
    void Play();

    void Stop();

    bool AutoPlay { get; set; }

    bool IsAnimatedBitmap { get; }

    bool IsPlaying { get; }
}
