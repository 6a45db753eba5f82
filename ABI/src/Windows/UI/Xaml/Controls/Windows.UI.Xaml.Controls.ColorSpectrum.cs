/*
 * Declares the two enums that shape a color spectrum: which pair of color components it lays out,
 * and whether it is drawn as a box or a ring.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::ColorSpectrumComponents enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public enum ColorSpectrumComponents
    {
        /// <summary>
        /// The six members cover three component pairs, hue with value, hue with saturation and
        /// saturation with value, each listed in both orders. HueValue (0) and ValueHue (1) differ
        /// only in which component is named first.
        /// </summary>
        HueValue = 0, ValueHue = 1, HueSaturation = 2, SaturationHue = 3, SaturationValue = 4, ValueSaturation = 5,
    };
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::ColorSpectrumShape enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public enum ColorSpectrumShape
    {
        /// <summary>
        /// Box is 0, so an unset ColorSpectrumShape reads as Box.
        /// </summary>
        Box = 0, Ring = 1,
    };
}
