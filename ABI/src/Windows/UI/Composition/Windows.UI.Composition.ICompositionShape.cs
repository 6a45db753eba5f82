/*
 * Sets a shape's 2D transform through an internal Windows Runtime interface: center point, offset,
 * scale, rotation and a Matrix3x2, all read-write. It lists the same transform members as
 * ICompositionGradientBrush except AnchorPoint, ExtendMode and InterpolationSpace.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("B47CE2F7-9A88-42C4-9E87-2E500CA8688C")]
    internal interface ICompositionShape
    {
        global::System.Numerics.Vector2 CenterPoint { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        float RotationAngle { get; set; }
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector2 Scale { get; set; }
        global::System.Numerics.Matrix3x2 TransformMatrix { get; set; }
    }
    #pragma warning restore CS0419
}
