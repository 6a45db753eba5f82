/*
 * Internal WinRT interface for key routed event arguments: a read-write Handled flag, plus the
 * read-only virtual key and the physical key status struct from Windows.UI.Core.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("D4CD3DFE-4079-42E9-A39A-3095D3F049C6")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IKeyRoutedEventArgs
{
    global::System.Boolean Handled { get; set; }
    global::Windows.System.VirtualKey Key { get; }
    global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get; }
}
