/*
 * Adds a caret lookup to ITextProvider. GetCaretRange returns a range at the caret and uses the
 * out parameter isActive to report whether the caret is active, so callers must read both values.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITextProvider2 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("DF1D48BC-0487-4E7F-9D5E-F09E77E41246")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITextProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetCaretRange(out bool isActive);
    };
}
