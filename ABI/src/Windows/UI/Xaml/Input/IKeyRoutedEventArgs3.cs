/*
 * Third key routed arguments interface. It adds just a read-only DeviceId string alongside the
 * members of the first two.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("2779F5B4-CA41-411B-A8EF-F4FC78E78057")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IKeyRoutedEventArgs3
{
    global::System.String DeviceId { get; }
}
