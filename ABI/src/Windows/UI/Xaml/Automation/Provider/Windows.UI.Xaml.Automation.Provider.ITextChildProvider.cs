/*
 * Lets an element inside a text container expose its text: TextRange returns an ITextRangeProvider
 * that spans that child's content, so a client can move from the element to its text.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITextChildProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("1133C336-A89B-4130-9BE6-55E33334F557")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITextChildProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider TextRange { get; }
    };
}
