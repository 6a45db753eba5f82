/*
 * Adds one read-write Boolean, SnapToPixels, to the surface brush in an internal Windows Runtime
 * interface with a higher contract version number than the earlier surface brush interfaces.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("550BB289-1FE0-42E5-8195-1EEFA87FF08E")]
    internal interface ICompositionSurfaceBrush3
    {
        bool SnapToPixels { get; set; }
    }
    #pragma warning restore CS0419
}
