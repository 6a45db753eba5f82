/*
 * Second standard UI command interface. It redeclares Kind with both a getter and a setter, where
 * the first interface offers only a getter.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("E3666069-F9E4-51EB-885B-7A620A0782EA")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal interface IStandardUICommand2
{
    global::Windows.UI.Xaml.Input.StandardUICommandKind Kind { get; set; }
}
