/*
 * Declares read-only event data carrying the NavigationViewDisplayMode value for a display-mode
 * change; handlers can read the mode but cannot assign it through this interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B7C1AD35-5544-40C1-9B33-ACFE1D6C8094")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface INavigationViewDisplayModeChangedEventArgs
    {
        global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode DisplayMode
        {
            get;
        }
    }
}
