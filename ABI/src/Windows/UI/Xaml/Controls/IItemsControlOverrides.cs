/*
 * Declares two overridable hooks: one answers, for each item, whether that item already serves as
 * its own container; the other receives change notifications as an untyped object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C79BB41B-A084-4301-A496-72971F364ED1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemsControlOverrides
    {
        bool IsItemItsOwnContainerOverride(object item);
        void OnItemsChanged(object e);
    }
}
