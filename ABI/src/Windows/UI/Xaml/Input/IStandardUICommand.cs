/*
 * Internal WinRT interface exposing a standard UI command's kind as a read-only
 * StandardUICommandKind; the second interface makes this property settable.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("D2BF7F43-0504-52D0-8AA6-0CB0F756EB27")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IStandardUICommand
{
    global::Windows.UI.Xaml.Input.StandardUICommandKind Kind { get; }
}
