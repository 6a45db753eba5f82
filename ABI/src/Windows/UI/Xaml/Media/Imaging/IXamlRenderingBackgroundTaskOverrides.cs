/*
 * Declares the overridable method of a XAML rendering background task. OnRun receives the
 * IBackgroundTaskInstance and returns nothing.
 */
namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("9C2A6997-A908-4711-B4B2-A960DB3D8E5A")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IXamlRenderingBackgroundTaskOverrides
{
    void OnRun(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance);
}
