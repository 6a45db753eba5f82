/*
 * Adds a settable untyped footer for the presenter; it inherits nothing from IItemsPresenter, so
 * the two interfaces are implemented independently.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5C04AA33-1DF3-4731-A4C9-DA818378D63D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemsPresenter2
    {
        object Footer
        {
            get;
            set;
        }
    }
}
