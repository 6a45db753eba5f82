/*
 * Describes a rounded rectangle geometry with the same Offset and Size vectors as the plain
 * rectangle plus a CornerRadius, itself a Vector2, so horizontal and vertical radii are separate
 * components, as an internal Windows Runtime interface.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("8770C822-1D50-4B8B-B013-7C9A0E46935F")]
    internal interface ICompositionRoundedRectangleGeometry
    {
        global::System.Numerics.Vector2 CornerRadius { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        global::System.Numerics.Vector2 Size { get; set; }
    }
    #pragma warning restore CS0419
}
