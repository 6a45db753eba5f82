/*
 * Records why an auto-suggest box's text changed: user input (0), a change made by code (1) or a
 * chosen suggestion (2). The value is read through AutoSuggestBoxTextChangedEventArgs.Reason.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::AutoSuggestionBoxTextChangeReason enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum AutoSuggestionBoxTextChangeReason
    {
        UserInput = 0, ProgrammaticChange = 1, SuggestionChosen = 2,
    };
}
