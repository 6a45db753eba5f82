/*
 * Sets where a handwriting panel is anchored: Auto (0), which is also the value of an unset field,
 * or one of the four corners, TopLeft through BottomRight, numbered 1 to 4.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::HandwritingPanelPlacementAlignment enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum HandwritingPanelPlacementAlignment
    {
        Auto = 0, TopLeft = 1, TopRight = 2, BottomLeft = 3, BottomRight = 4,
    };
}
