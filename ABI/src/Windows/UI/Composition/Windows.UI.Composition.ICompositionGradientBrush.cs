/*
 * Sets a gradient brush's layout and transform through an internal Windows Runtime interface:
 * anchor and center points, offset, scale, rotation and a full Matrix3x2, plus how the gradient
 * extends and in which CompositionColorSpace it interpolates. Every member is read-write.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("1D9709E0-FFC6-4C0E-A9AB-34144D4C9098")]
    internal interface ICompositionGradientBrush
    {
        global::System.Numerics.Vector2 AnchorPoint { get; set; }
        global::System.Numerics.Vector2 CenterPoint { get; set; }
        global::Windows.UI.Composition.CompositionGradientExtendMode ExtendMode { get; set; }
        global::Windows.UI.Composition.CompositionColorSpace InterpolationSpace { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        float RotationAngle { get; set; }
        /// <summary>
        /// Rotation is exposed through two separate float properties, RotationAngle and
        /// RotationAngleInDegrees.
        /// </summary>
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector2 Scale { get; set; }
        global::System.Numerics.Matrix3x2 TransformMatrix { get; set; }
    }
    #pragma warning restore CS0419
}
