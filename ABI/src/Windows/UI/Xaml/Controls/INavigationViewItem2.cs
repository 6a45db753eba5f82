/*
 * Declares one read-write boolean, SelectsOnInvoked, for a navigation view item, as a separate
 * interface from INavigationViewItem with its own Guid.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EE488EF9-EA9C-5E04-B26C-83BF9655342F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal interface INavigationViewItem2
    {
        bool SelectsOnInvoked
        {
            get;
            set;
        }
    }
}
