/*
 * Carries the read-only data of a submitted query. QueryText holds the text. ChosenSuggestion
 * holds the suggestion as an object, so callers must cast it back to their own item type.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAutoSuggestBoxQuerySubmittedEventArgs interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("78DCB116-818A-4CB5-BCA7-382CE6DDC90D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAutoSuggestBoxQuerySubmittedEventArgs
    {
        object ChosenSuggestion
        {
            get;
        }

        string QueryText
        {
            get;
        }
    };
}
