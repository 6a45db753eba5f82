/*
 * Internal WinRT interface for the arguments raised when a keyboard accelerator is invoked. It
 * carries only a read-write Handled flag.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("C00B03F2-04E7-4415-B17D-D76B9490DE2B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal interface IKeyboardAcceleratorInvokedEventArgs
{
    global::System.Boolean Handled { get; set; }
}
