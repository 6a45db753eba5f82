/*
 * Declares one read-write string, Title, for a menu bar item, registered with its own Guid and
 * contract version for Windows Runtime interop.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BF643B4C-8125-5B53-A454-06E896A5ACEE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal interface IMenuBarItem
    {
        string Title
        {
            get;
            set;
        }
    }
}
