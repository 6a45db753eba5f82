/*
 * Declares frame navigation options from contract 7.0 (458752). Its single read-write flag is
 * IsNavigationStackEnabled.
 */
namespace Windows.UI.Xaml.Navigation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("B539AD2A-9FB7-520A-8F41-57A50C59CF92")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IFrameNavigationOptions
{
    bool IsNavigationStackEnabled { get; set; }
}
