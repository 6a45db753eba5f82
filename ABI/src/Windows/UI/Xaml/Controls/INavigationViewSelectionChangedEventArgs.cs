/*
 * Declares read-only selection event data: the selected item as an untyped object and a boolean
 * named for whether the settings entry is selected, neither of which a handler can assign.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5AA509A0-3A5E-4F54-896C-98B85F819508")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface INavigationViewSelectionChangedEventArgs
    {
        bool IsSettingsSelected
        {
            get;
        }
        object SelectedItem
        {
            get;
        }
    }
}
