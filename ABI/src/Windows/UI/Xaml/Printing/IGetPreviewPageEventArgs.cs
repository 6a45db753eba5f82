/*
 * Declares preview page request arguments carrying only the read-only int PageNumber. The type
 * itself fixes no numbering base.
 */
namespace Windows.UI.Xaml.Printing;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("A43D703D-DEA9-4DF6-A7ED-35049CD485C7")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IGetPreviewPageEventArgs
{
    int PageNumber { get; }
}
