/*
 * Controls a geometry's trimming through TrimStart, TrimEnd and TrimOffset, readable and writable
 * float properties of an internal Windows Runtime interface; this declaration enforces no range on
 * them.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("E985217C-6A17-4207-ABD8-5FD3DD612A9D")]
    internal interface ICompositionGeometry
    {
        float TrimEnd { get; set; }
        float TrimOffset { get; set; }
        float TrimStart { get; set; }
    }
    #pragma warning restore CS0419
}
