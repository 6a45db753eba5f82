/*
 * Declares one read-write boolean, IsDefaultShadowEnabled, for a menu flyout presenter, carrying
 * the highest contract version number among these interfaces.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6AFD4E16-AEE0-584A-9849-EDAA323A484F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal interface IMenuFlyoutPresenter3
    {
        bool IsDefaultShadowEnabled
        {
            get;
            set;
        }
    }
}
