/*
 * Declares the print document interface. SetPreviewPageCount reports a count tagged Final or
 * Intermediate, InvalidatePreview and AddPagesComplete take no arguments, and DocumentSource
 * exposes the IPrintDocumentSource.
 */
namespace Windows.UI.Xaml.Printing;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("E44327C3-A999-485B-B1D8-72DC517821E6")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPrintDocument
{
    void AddPagesComplete();

    void SetPreviewPageCount(int count, global::Windows.UI.Xaml.Printing.PreviewPageCountType type);

    void InvalidatePreview();

    global::Windows.Graphics.Printing.IPrintDocumentSource DocumentSource { get; }
}
