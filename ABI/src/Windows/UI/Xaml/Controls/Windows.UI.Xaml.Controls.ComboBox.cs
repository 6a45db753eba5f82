/*
 * Sets when a combo box reports a selection change: only once the choice is committed (0, the
 * default value) or on every change (1).
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::ComboBoxSelectionChangedTrigger enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public enum ComboBoxSelectionChangedTrigger
    {
        Committed = 0, Always = 1,
    };
}
