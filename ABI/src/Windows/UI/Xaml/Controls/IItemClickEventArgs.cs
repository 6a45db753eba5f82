/*
 * Declares read-only event data whose single member hands back the clicked item as an untyped
 * object, tagged with a Guid and contract for Windows Runtime interop.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9C314242-F29A-494D-A3A5-D4C7B2A46852")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemClickEventArgs
    {
        object ClickedItem
        {
            get;
        }
    }
}
