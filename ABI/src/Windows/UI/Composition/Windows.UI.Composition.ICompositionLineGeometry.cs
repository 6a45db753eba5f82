/*
 * Defines a line geometry by two read-write System.Numerics.Vector2 points, Start and End, in an
 * internal Windows Runtime interface that places no constraint between them.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("DD7615A4-0C9A-4B67-8DCE-440A5BF9CDEC")]
    internal interface ICompositionLineGeometry
    {
        global::System.Numerics.Vector2 End { get; set; }
        global::System.Numerics.Vector2 Start { get; set; }
    }
    #pragma warning restore CS0419
}
