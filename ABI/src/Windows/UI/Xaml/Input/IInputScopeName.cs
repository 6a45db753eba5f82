/*
 * Internal WinRT interface wrapping one read-write InputScopeNameValue, which is the sparse enum
 * of input scope names declared further on.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("FD3E6997-08FB-4CBA-A021-792D7589FD5A")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IInputScopeName
{
    global::Windows.UI.Xaml.Input.InputScopeNameValue NameValue { get; set; }
}
