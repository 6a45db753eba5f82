/*
 * Lists whether a preview page count passed to SetPreviewPageCount is Final (0) or Intermediate
 * (1).
 */
namespace Windows.UI.Xaml.Printing;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public enum PreviewPageCountType
{
    Final = 0,
    Intermediate = 1,
}
