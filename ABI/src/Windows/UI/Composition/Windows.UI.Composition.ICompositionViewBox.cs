/*
 * Describes a view box through an internal Windows Runtime interface with a read-write Offset and
 * Size as Vector2 values, a CompositionStretch mode, and horizontal and vertical alignment ratios,
 * the same stretch and alignment members the surface brush declares.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("B440BF07-068F-4537-84C6-4ECBE019E1F4")]
    internal interface ICompositionViewBox
    {
        float HorizontalAlignmentRatio { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        global::System.Numerics.Vector2 Size { get; set; }
        global::Windows.UI.Composition.CompositionStretch Stretch { get; set; }
        float VerticalAlignmentRatio { get; set; }
    }
    #pragma warning restore CS0419
}
