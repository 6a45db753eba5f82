/*
 * Public WinRT interface for untyped iteration. First returns an IBindableIterator, whose Current
 * and MoveNext walk the sequence as objects.
 */
namespace Windows.UI.Xaml.Interop;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("036D2C08-DF29-41AF-8AA2-D774BE62BA6F")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public interface IBindableIterable
{
    global::Windows.UI.Xaml.Interop.IBindableIterator First();
}
