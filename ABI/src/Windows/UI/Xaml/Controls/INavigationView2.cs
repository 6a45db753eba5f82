/*
 * Declares read-write navigation view members: back-button visibility as a
 * NavigationViewBackButtonVisible enum value, a separate back-enabled boolean, and a pane title
 * string; visibility and enablement are distinct properties, so each is set on its own.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2BE49737-7C13-4C44-86C3-8B25E697A80E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface INavigationView2
    {
        global::Windows.UI.Xaml.Controls.NavigationViewBackButtonVisible IsBackButtonVisible
        {
            get;
            set;
        }
        bool IsBackEnabled
        {
            get;
            set;
        }
        string PaneTitle
        {
            get;
            set;
        }
    }
}
