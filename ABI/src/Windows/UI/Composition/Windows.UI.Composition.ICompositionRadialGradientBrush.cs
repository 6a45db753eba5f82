/*
 * Shapes a radial gradient brush through three read-write System.Numerics.Vector2 properties of an
 * internal Windows Runtime interface: the ellipse's center and radius, and GradientOriginOffset, a
 * vector separate from EllipseCenter.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("3D3B50C5-E3FA-4CE2-B9FC-3EE12561788F")]
    internal interface ICompositionRadialGradientBrush
    {
        global::System.Numerics.Vector2 EllipseCenter { get; set; }
        global::System.Numerics.Vector2 EllipseRadius { get; set; }
        global::System.Numerics.Vector2 GradientOriginOffset { get; set; }
    }
    #pragma warning restore CS0419
}
