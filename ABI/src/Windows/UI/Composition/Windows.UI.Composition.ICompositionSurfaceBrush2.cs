/*
 * Adds a 2D transform to the surface brush through an internal Windows Runtime interface: anchor
 * and center points, offset, scale, rotation in two float forms and a Matrix3x2, all read-write.
 * Its members match ICompositionGradientBrush's transform members name for name and type for type.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.InteropServices.Guid("D27174D5-64F5-4692-9DC7-71B61D7E5880")]
    internal interface ICompositionSurfaceBrush2
    {
        global::System.Numerics.Vector2 AnchorPoint { get; set; }
        global::System.Numerics.Vector2 CenterPoint { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        float RotationAngle { get; set; }
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector2 Scale { get; set; }
        global::System.Numerics.Matrix3x2 TransformMatrix { get; set; }
    }
    #pragma warning restore CS0419
}
