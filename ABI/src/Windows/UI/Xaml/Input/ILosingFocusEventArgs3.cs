/*
 * Third losing-focus arguments interface. It adds only a read-only Guid correlation identifier,
 * matching the third getting-focus interface.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("C98900BD-0B79-566E-AD1F-436FA513AE22")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface ILosingFocusEventArgs3
{
    global::System.Guid CorrelationId { get; }
}
