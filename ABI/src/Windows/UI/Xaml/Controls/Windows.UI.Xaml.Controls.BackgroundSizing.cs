/*
 * Chooses whether a background reaches the inner edge of the border (0) or the outer edge (1). The
 * SupportedOSPlatform attribute names a later build than most enums here.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::BackgroundSizing enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public enum BackgroundSizing
    {
        InnerBorderEdge = 0, OuterBorderEdge = 1,
    };
}
