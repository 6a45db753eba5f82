/*
 * Describes a visual surface through two read-write System.Numerics.Vector2 properties of an
 * internal Windows Runtime interface, SourceOffset and SourceSize, so both position and extent are
 * floating-point rather than integer.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("B224D803-4F6E-4A3F-8CAE-3DC1CDA74FC6")]
    internal interface ICompositionVisualSurface
    {
        global::System.Numerics.Vector2 SourceOffset { get; set; }
        global::System.Numerics.Vector2 SourceSize { get; set; }
    }
    #pragma warning restore CS0419
}
