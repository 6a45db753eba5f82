/*
 * Internal WinRT interface for the focus manager's got-focus event arguments. Its only member is a
 * read-only Guid correlation identifier.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("97AA5D83-535B-507A-868E-62B706F06B61")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IFocusManagerGotFocusEventArgs
{
    global::System.Guid CorrelationId { get; }
}
