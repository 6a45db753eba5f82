/*
 * Carries text-changed event data. Reason holds an AutoSuggestionBoxTextChangeReason value and can
 * be both read and written. CheckCurrent returns a bool that tells whether the event still matches
 * the box's current text.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAutoSuggestBoxTextChangedEventArgs interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("3A6F7254-1ED5-4BC5-A060-655530BCA6BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAutoSuggestBoxTextChangedEventArgs
    {
        bool CheckCurrent();
        global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason Reason
        {
            get; set;
        }
    };
}
