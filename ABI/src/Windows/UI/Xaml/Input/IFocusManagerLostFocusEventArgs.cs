/*
 * Internal WinRT interface for the focus manager's lost-focus event arguments. Like the got-focus
 * counterpart, it holds only a read-only Guid correlation identifier.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("3E157E7A-9578-5CD3-AAA8-051B3D391978")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IFocusManagerLostFocusEventArgs
{
    global::System.Guid CorrelationId { get; }
}
