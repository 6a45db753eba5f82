/*
 * Declares download progress event arguments carrying one read-write int, Progress. The interface
 * itself sets no range on that value.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("7311E0D4-FE94-4E70-9B90-CDD47AC23AFB")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IDownloadProgressEventArgs
{
    int Progress { get; set; }
}
