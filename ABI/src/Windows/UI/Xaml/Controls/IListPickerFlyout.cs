/*
 * Declares the list picker flyout contract: an untyped items source with a display member path,
 * several views of the selection (index, item, value, value path, item list) and a selection mode.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0F0CB9D7-E5F3-45E6-9063-FF7BBB193C47")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IListPickerFlyout
    {
        string DisplayMemberPath
        {
            get;
            set;
        }
        object ItemsSource
        {
            get;
            set;
        }
        /// <summary>
        /// SelectedIndex, SelectedItem and SelectedValue are each settable on their own while
        /// SelectedItems is read-only; the interface itself declares no link between them.
        /// </summary>
        int SelectedIndex
        {
            get;
            set;
        }
        object SelectedItem
        {
            get;
            set;
        }
        global::System.Collections.Generic.IList<object> SelectedItems
        {
            get;
        }
        object SelectedValue
        {
            get;
            set;
        }
        string SelectedValuePath
        {
            get;
            set;
        }
        global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode SelectionMode
        {
            get;
            set;
        }
    }
}
