/*
 * Declares one read-write boolean, AreStickyGroupHeadersEnabled, for a stack panel; the Guid
 * attribute gives the interface its own Windows Runtime identity.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EEEECDB0-00B4-4534-937B-56318B293E92")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemsStackPanel2
    {
        bool AreStickyGroupHeadersEnabled
        {
            get;
            set;
        }
    }
}
