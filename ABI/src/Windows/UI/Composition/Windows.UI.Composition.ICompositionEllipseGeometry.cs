/*
 * Describes an ellipse geometry whose Center and Radius are both System.Numerics.Vector2 values,
 * so the radius carries separate x and y components, as an internal Windows Runtime interface.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("4801F884-F6AD-4B93-AFA9-897B64E57B1F")]
    internal interface ICompositionEllipseGeometry
    {
        global::System.Numerics.Vector2 Center { get; set; }
        global::System.Numerics.Vector2 Radius { get; set; }
    }
    #pragma warning restore CS0419
}
