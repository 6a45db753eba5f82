/*
 * Sets the casing of entered text: left as typed (Normal, 0), forced to lower case (1) or forced
 * to upper case (2).
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::CharacterCasing enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public enum CharacterCasing
    {
        Normal = 0, Lower = 1, Upper = 2,
    };
}
