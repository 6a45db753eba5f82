/*
 * Names the four channels a color picker can address, hue, saturation, value and alpha, numbered 0
 * to 3 in that order.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::ColorPickerHsvChannel enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public enum ColorPickerHsvChannel
    {
        Hue = 0, Saturation = 1, Value = 2, Alpha = 3,
    };
}
