/*
 * Declares one read-only double, CompactPaneLength, for a navigation view item; with no setter,
 * callers can read the length but not change it here.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8614BE0F-B7B6-4851-960A-F5E3F69F624A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface INavigationViewItem
    {
        double CompactPaneLength
        {
            get;
        }
    }
}
