/*
 * Declares read-only invoke event data: the invoked item as an untyped object and a separate
 * boolean named for whether the settings entry was invoked; neither has a setter.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("29496822-55D2-49FA-964B-F1DBAFEF85C4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface INavigationViewItemInvokedEventArgs
    {
        object InvokedItem
        {
            get;
        }
        bool IsSettingsInvoked
        {
            get;
        }
    }
}
