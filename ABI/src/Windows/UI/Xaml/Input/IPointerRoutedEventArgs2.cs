/*
 * Second pointer routed arguments interface. It adds only a read-only IsGenerated flag to the
 * members of the first.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("0821F294-1DE6-4711-BA7C-8D4B8B0911D0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal interface IPointerRoutedEventArgs2
{
    global::System.Boolean IsGenerated { get; }
}
