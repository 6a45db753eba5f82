/*
 * Flags over uint that name the formatting shortcuts to turn off. Values combine bitwise, so Bold
 * | Underline is 0x5. All sets every bit, so it includes any flag.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::DisabledFormattingAccelerators enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::System.FlagsAttribute]
    public enum DisabledFormattingAccelerators : uint
    {
        None = 0x0, Bold = 0x1, Italic = 0x2, Underline = 0x4, All = 0xffffffff,
    };
}
