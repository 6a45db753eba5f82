/*
 * Sets how the input-method candidate window is aligned: Default (0), which is also the value of
 * an unset field, or along the bottom edge (1).
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::CandidateWindowAlignment enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum CandidateWindowAlignment
    {
        Default = 0, BottomEdge = 1,
    };
}
