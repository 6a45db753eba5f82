/*
 * Third getting-focus arguments interface. It adds only a read-only Guid correlation identifier,
 * the same member the focus manager event arguments carry.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("4E024891-DB3F-5E78-B75A-62BFC3510735")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IGettingFocusEventArgs3
{
    global::System.Guid CorrelationId { get; }
}
