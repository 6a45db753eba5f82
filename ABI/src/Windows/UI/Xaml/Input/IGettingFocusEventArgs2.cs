/*
 * Adds TryCancel to the getting-focus arguments; it reports a bool, where the first interface's
 * Cancel is a plain settable property.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("88754D7B-B4B9-4959-8BCE-89BF212ED4EB")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal interface IGettingFocusEventArgs2
{
    bool TryCancel();
}
