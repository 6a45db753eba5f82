/*
 * Internal WinRT interface for keyboard accelerator processing arguments. The key and modifier
 * flags are read-only and Handled is read-write, whereas on the accelerator interface Key and
 * Modifiers are settable.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("FB79C216-972B-440C-9B83-2B4198DCF09D")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal interface IProcessKeyboardAcceleratorEventArgs
{
    global::System.Boolean Handled { get; set; }
    global::Windows.System.VirtualKey Key { get; }
    global::Windows.System.VirtualKeyModifiers Modifiers { get; }
}
