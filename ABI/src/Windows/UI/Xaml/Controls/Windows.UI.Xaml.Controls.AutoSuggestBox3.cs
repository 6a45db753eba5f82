/*
 * Declares one read-write LightDismissOverlayMode property for the auto-suggest box through an
 * internal interface, with the same property shape that IAppBar4 declares for the app bar.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAutoSuggestBox3 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("9BBBFCEF-F32D-402E-9009-05BDBAF6336E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal partial interface IAutoSuggestBox3
    {
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get; set;
        }
    };
}
