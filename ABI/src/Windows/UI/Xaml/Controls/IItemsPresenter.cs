/*
 * Declares a presenter contract with a settable untyped header object and a settable Thickness
 * padding, tagged with a Guid and a contract version for Windows Runtime interop.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C271569B-6DCA-4E2B-8E14-C55136B02A71")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemsPresenter
    {
        object Header
        {
            get;
            set;
        }
        global::Windows.UI.Xaml.Thickness Padding
        {
            get;
            set;
        }
    }
}
