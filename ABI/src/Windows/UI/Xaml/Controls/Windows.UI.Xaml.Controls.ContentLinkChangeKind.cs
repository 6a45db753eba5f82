/*
 * Describes a change to a content link in text: inserted (0), removed (1) or edited (2).
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::ContentLinkChangeKind enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public enum ContentLinkChangeKind
    {
        Inserted = 0, Removed = 1, Edited = 2,
    };
}
