/*
 * Reports two read-only selection rules for a container: whether several items may be selected at
 * once and whether at least one must stay selected. There are no members here that change the
 * selection.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ISelectionProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("1F018FCA-B944-4395-8DE1-88F674AF51D3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ISelectionProvider
    {
        bool CanSelectMultiple { get; }
        bool IsSelectionRequired { get; }
    };
}
