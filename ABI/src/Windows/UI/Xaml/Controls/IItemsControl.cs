/*
 * Declares the items-control contract: a settable member path string, a settable untyped items
 * source, and a read-only grouping flag that callers can query but cannot set through this
 * interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F4A91DD8-D979-4381-8652-BDA0342A765E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemsControl
    {
        string DisplayMemberPath
        {
            get;
            set;
        }
        bool IsGrouping
        {
            get;
        }
        object ItemsSource
        {
            get;
            set;
        }
    }
}
