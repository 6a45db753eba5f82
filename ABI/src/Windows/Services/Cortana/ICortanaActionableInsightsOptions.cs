/*
 * Holds two settable values for configuring actionable insights: a source web link as a System.Uri
 * and the surrounding text as a string.
 */
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AAC2BBCF-9782-5420-B81E-7AE56AF31815")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface ICortanaActionableInsightsOptions
    {
        global::System.Uri ContentSourceWebLink { get; set; }
        string SurroundingText { get; set; }
    }
}
