/*
 * Extends ITextRangeProvider with a single call, ShowContextMenu, which asks for the context menu
 * of this range. All other range operations come from the base interface.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITextRangeProvider2 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("D3BE3DFB-9F54-4642-A7A5-5C18D5EE2A3F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITextRangeProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider
    {
        void ShowContextMenu();
    };
}
