/*
 * Declares one read-write boolean named for enabling the multi-select check box, exposed as its
 * own Windows Runtime interface with a separate Guid.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("18B7792B-11DC-4EB6-A7BC-741ADB3EEB79")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IListViewBase4
    {
        bool IsMultiSelectCheckBoxEnabled
        {
            get;
            set;
        }
    }
}
