/*
 * Declares a read-write Text string for a menu flyout sub-item, matching the Text member of
 * IMenuFlyoutItem in name and type but under a different Guid.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E5386550-FE2C-43E2-A73F-62168F619973")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMenuFlyoutSubItem
    {
        string Text
        {
            get;
            set;
        }
    }
}
