/*
 * Adds a single read-write float Intensity to the distant light through an internal Windows
 * Runtime interface with a higher contract version number than IDistantLight.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("DBCDAA1C-294B-48D7-B60E-76DF64AA392B")]
    internal interface IDistantLight2
    {
        float Intensity { get; set; }
    }
    #pragma warning restore CS0419
}
