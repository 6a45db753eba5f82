/*
 * Internal WinRT interface for pointer routed event arguments: a read-write Handled, and the
 * read-only KeyModifiers flags carried with the event.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("DA628F0A-9752-49E2-BDE2-49ECCAB9194D")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPointerRoutedEventArgs
{
    global::System.Boolean Handled { get; set; }
    global::Windows.System.VirtualKeyModifiers KeyModifiers { get; }
}
