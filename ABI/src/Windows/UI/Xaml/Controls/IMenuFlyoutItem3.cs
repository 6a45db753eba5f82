/*
 * Declares one read-write string, KeyboardAcceleratorTextOverride, for a menu flyout item; it
 * declares no base interface, so it stands apart from IMenuFlyoutItem.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9727B2E3-B2B6-49DC-8C22-E0138B941559")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface IMenuFlyoutItem3
    {
        string KeyboardAcceleratorTextOverride
        {
            get;
            set;
        }
    }
}
