/*
 * Declares one read-write property holding a ListViewReorderMode enum value, registered under its
 * own Guid so callers query it separately from the other list view interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B364C035-0A13-406F-A3FB-F30E7DDCA94C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IListViewBase3
    {
        global::Windows.UI.Xaml.Controls.ListViewReorderMode ReorderMode
        {
            get;
            set;
        }
    }
}
