/*
 * Declares event data with one read-write Cancel boolean; because it is settable, a handler can
 * write a value back, unlike the read-only event data interfaces alongside it.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("955575BA-75F5-432D-B49B-60E47552D5EE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface INavigationViewPaneClosingEventArgs
    {
        bool Cancel
        {
            get;
            set;
        }
    }
}
