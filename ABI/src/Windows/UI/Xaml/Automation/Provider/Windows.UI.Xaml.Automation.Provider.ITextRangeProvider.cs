/*
 * Defines a UI Automation text range, and in a second namespace the two enums its methods take. A
 * range can be cloned, compared, expanded, searched, moved by TextUnit and selected. Each endpoint
 * is addressed with TextPatternRangeEndpoint. Several methods take a second ITextRangeProvider to
 * compare with or to align to.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITextRangeProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("0274688D-06E9-4F66-9446-28A5BE98FBD0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITextRangeProvider
    {
        /// <summary>
        /// Returns a separate range object, so a caller can move the copy without changing this
        /// range.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider Clone();
        bool Compare(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider);
        /// <summary>
        /// Compares one endpoint of this range with targetEndpoint of textRangeProvider. In UI
        /// Automation a negative result means this endpoint comes first, zero means the two are at
        /// the same position, and a positive result means it comes after.
        /// </summary>
        int CompareEndpoints(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint);
        void ExpandToEnclosingUnit(global::Windows.UI.Xaml.Automation.Text.TextUnit unit);
        /// <summary>
        /// attributeId is a UI Automation text attribute identifier and value is the value to
        /// match; backward sets the search direction.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider FindAttribute(int attributeId, object value, bool backward);
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider FindText(string text, bool backward, bool ignoreCase);
        object GetAttributeValue(int attributeId);
        /// <summary>
        /// Fills a flat double array with four values per rectangle: left, top, width and height.
        /// For example, a range that wraps onto two lines gives eight entries.
        /// </summary>
        void GetBoundingRectangles(out double[] returnValue);
        /// <summary>
        /// In UI Automation a maxLength of -1 means the length is not limited.
        /// </summary>
        string GetText(int maxLength);
        /// <summary>
        /// Returns how many units the range actually moved. This can be smaller in size than count
        /// when the range reaches the start or end of the text. A negative count moves backward.
        /// </summary>
        int Move(global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count);
        int MoveEndpointByUnit(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count);
        /// <summary>
        /// Moves the chosen endpoint of this range to targetEndpoint of textRangeProvider.
        /// MoveEndpointByUnit, by contrast, moves an endpoint by a count of units.
        /// </summary>
        void MoveEndpointByRange(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint);
        void Select();
        void AddToSelection();
        void RemoveFromSelection();
        void ScrollIntoView(bool alignToTop);
    };
}
namespace Windows.UI.Xaml.Automation.Text
{
    /// <summary>
    /// Windows::UI::Xaml::Automation::Text::TextPatternRangeEndpoint enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum TextPatternRangeEndpoint
    {
        /// <summary>
        /// Start (0) and End (1) choose which boundary of a range CompareEndpoints and the two
        /// MoveEndpoint methods work on. These numbers cross the binary interface, so they must not
        /// be renumbered.
        /// </summary>
        Start = 0, End = 1,
    };
    /// <summary>
    /// Windows::UI::Xaml::Automation::Text::TextUnit enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public enum TextUnit
    {
        /// <summary>
        /// Units taken by Move, MoveEndpointByUnit and ExpandToEnclosingUnit, numbered 0 to 6 from
        /// Character to Document.
        /// </summary>
        Character = 0, Format = 1, Word = 2, Line = 3, Paragraph = 4, Page = 5, Document = 6,
    };
}
