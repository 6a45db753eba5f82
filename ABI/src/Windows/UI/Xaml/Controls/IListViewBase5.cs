/*
 * Pairs IsDragSource, a query that takes no arguments and returns a boolean, with a read-write
 * SingleSelectionFollowsFocus flag of the same name and type as the one IListBox2 declares.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1A9C6E99-1719-4B80-B335-628331A07019")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IListViewBase5
    {
        bool IsDragSource();
        bool SingleSelectionFollowsFocus
        {
            get;
            set;
        }
    }
}
