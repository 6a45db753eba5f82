/*
 * Provides the toggle contract: Toggle moves the control to its next state and ToggleState reports
 * the current state. Callers should read ToggleState after Toggle instead of assuming the
 * resulting state.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::IToggleProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("93B88290-656F-44F7-AEAF-78B8F944D062")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface IToggleProvider
    {
        void Toggle();
        global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
    };
}
