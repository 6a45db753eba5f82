/*
 * Internal WinRT interface for a XAML UI command. It has read-write access key, description and
 * label strings, a read-write System.Windows.Input.ICommand, and a NotifyCanExecuteChanged method
 * that takes no arguments.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("8494F8D4-EAD1-5F01-AD2E-A8CAD4F9DC0E")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IXamlUICommand
{
    void NotifyCanExecuteChanged();
    global::System.String AccessKey { get; set; }
    global::System.Windows.Input.ICommand Command { get; set; }
    global::System.String Description { get; set; }
    global::System.String Label { get; set; }
}
