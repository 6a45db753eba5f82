/*
 * Reports an element's style to UI Automation through read-only values: a numeric StyleId with its
 * StyleName, the fill and fill-pattern colors as Windows.UI.Color values, the pattern style and
 * shape as strings, and a free-form ExtendedProperties string.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::IStylesProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("1A5B7A17-7C01-4BEC-9CD4-2DFA7DC246CD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface IStylesProvider
    {
        string ExtendedProperties { get; }
        global::Windows.UI.Color FillColor { get; }
        global::Windows.UI.Color FillPatternColor { get; }
        string FillPatternStyle { get; }
        string Shape { get; }
        int StyleId { get; }
        string StyleName { get; }
    };
}
