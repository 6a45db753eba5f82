/*
 * Sets whether the command bar overflow button is shown: decided automatically (0), always visible
 * (1) or collapsed (2).
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::CommandBarOverflowButtonVisibility enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public enum CommandBarOverflowButtonVisibility
    {
        Auto = 0, Visible = 1, Collapsed = 2,
    };
}
