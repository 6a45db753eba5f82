/*
 * Declares the internal WinRT interface for execute-requested event arguments. Its only member is
 * a read-only Parameter, typed as a plain object.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("E07FA734-A0B6-5755-9E87-24F54CCA9372")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IExecuteRequestedEventArgs
{
    global::System.Object Parameter { get; }
}
