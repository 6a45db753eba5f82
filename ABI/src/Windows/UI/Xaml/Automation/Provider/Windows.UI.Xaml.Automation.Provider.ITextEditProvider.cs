/*
 * Extends ITextProvider, so implementers must also supply selection, visible ranges and the
 * document range. It adds two range queries used in input-method editing: GetActiveComposition and
 * GetConversionTarget, each of which returns an ITextRangeProvider.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITextEditProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("EA3605B4-3A05-400E-B5F9-4E91B40F6176")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITextEditProvider : global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetActiveComposition();
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetConversionTarget();
    };
}
