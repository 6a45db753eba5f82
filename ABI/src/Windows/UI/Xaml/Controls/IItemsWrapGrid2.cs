/*
 * Declares the same read-write sticky-group-header boolean as IItemsStackPanel2, here for a wrap
 * grid, under its own Guid so the two interfaces stay distinct.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("80C21C0F-63EC-4258-BD61-D4A6956C864A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IItemsWrapGrid2
    {
        bool AreStickyGroupHeadersEnabled
        {
            get;
            set;
        }
    }
}
