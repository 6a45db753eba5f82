/*
 * Gives UI Automation read access to a spreadsheet item's formula text and to the kinds of
 * annotation applied to it. The annotations come back as an array of AnnotationType values, not as
 * annotation objects.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ISpreadsheetItemProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("EBDE8F92-6015-4826-B719-47521A81C67E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ISpreadsheetItemProvider
    {
        global::Windows.UI.Xaml.Automation.AnnotationType[] GetAnnotationTypes();
        string Formula { get; }
    };
}
