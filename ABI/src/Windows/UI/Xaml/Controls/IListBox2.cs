/*
 * Adds one read-write boolean about single selection following focus; it carries a higher contract
 * version number than IListBox and declares no base interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("70572ABA-8AD1-4085-9350-DEEE359294E3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IListBox2
    {
        bool SingleSelectionFollowsFocus
        {
            get;
            set;
        }
    }
}
