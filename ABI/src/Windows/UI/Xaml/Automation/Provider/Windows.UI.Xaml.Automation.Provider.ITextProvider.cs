/*
 * Serves as the root of the text pattern. Each method and property returns ITextRangeProvider
 * objects: the whole document, the current selection, the visible ranges, or the range at a screen
 * point. SupportedTextSelection tells clients which kinds of selection the control allows.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITextProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("DB5BBC9F-4807-4F2A-8678-1B13F3C60E22")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITextProvider
    {
        /// <summary>
        /// Returns an array, so a control that supports several separate selections can report all
        /// of them.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] GetSelection();
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] GetVisibleRanges();
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider RangeFromPoint(global::Windows.Foundation.Point screenLocation);
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider DocumentRange { get; }
        global::Windows.UI.Xaml.Automation.SupportedTextSelection SupportedTextSelection { get; }
    };
}
