/*
 * Public WinRT iterator with an object-typed Current. HasCurrent reports whether Current holds an
 * element, and MoveNext advances and returns a bool.
 */
namespace Windows.UI.Xaml.Interop;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("6A1D6C07-076D-49F2-8314-F52C9C9A8331")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public interface IBindableIterator
{
    global::System.Object Current { get; }
    global::System.Boolean HasCurrent { get; }
    global::System.Boolean MoveNext();
}
