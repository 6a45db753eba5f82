/*
 * Exposes one read-only property, SelectedItem, for a suggestion-chosen event. It is typed object,
 * so callers cast it back to the item type they supplied as suggestions.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAutoSuggestBoxSuggestionChosenEventArgs interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("396F7254-1ED5-4BC5-A060-655530BCA6BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAutoSuggestBoxSuggestionChosenEventArgs
    {
        object SelectedItem
        {
            get;
        }
    };
}
