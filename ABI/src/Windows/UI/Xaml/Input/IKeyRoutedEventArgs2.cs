/*
 * Second key arguments interface, adding a read-only OriginalKey. It is a VirtualKey kept
 * separately from the Key property on the first interface.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("1B02D57A-9634-4F14-91B2-133E42FDB3CD")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IKeyRoutedEventArgs2
{
    global::Windows.System.VirtualKey OriginalKey { get; }
}
