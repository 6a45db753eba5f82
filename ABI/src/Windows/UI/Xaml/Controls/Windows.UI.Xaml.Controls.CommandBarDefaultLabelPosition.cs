/*
 * Sets where command bar labels go by default: below (0), to the right (1) or not shown (2).
 * Collapsed is 2 here but 1 in CommandBarLabelPosition.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::CommandBarDefaultLabelPosition enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public enum CommandBarDefaultLabelPosition
    {
        Bottom = 0, Right = 1, Collapsed = 2,
    };
}
