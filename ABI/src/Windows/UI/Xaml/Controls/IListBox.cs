/*
 * Declares a list box contract with methods to scroll an item into view and to select every item,
 * a read-only selected-items list and a read-write selection mode.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E9F3B9FF-8E91-4ECF-A707-C927F694F881")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IListBox
    {
        void ScrollIntoView(object item);
        void SelectAll();
        /// <summary>
        /// SelectedItems has no setter, so the collection object itself cannot be replaced through
        /// this interface.
        /// </summary>
        global::System.Collections.Generic.IList<object> SelectedItems
        {
            get;
        }
        global::Windows.UI.Xaml.Controls.SelectionMode SelectionMode
        {
            get;
            set;
        }
    }
}
