/*
 * Adds TryCancel to the losing-focus arguments; it returns a bool, where the first interface's
 * Cancel is a settable property.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("0493FAD9-C27F-469F-8E62-52B3A4F7CD54")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal interface ILosingFocusEventArgs2
{
    bool TryCancel();
}
