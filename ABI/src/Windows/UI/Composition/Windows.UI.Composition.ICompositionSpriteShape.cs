/*
 * Configures a sprite shape's stroke through an internal Windows Runtime interface: thickness,
 * miter limit, line join, dash offset, a non-scaling flag, and separate caps for the start, the
 * end and the dashes, all read-write.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("401B61BB-0007-4363-B1F3-6BCC003FB83E")]
    internal interface ICompositionSpriteShape
    {
        bool IsStrokeNonScaling { get; set; }
        /// <summary>
        /// Three members share the CompositionStrokeCap type, so the dash, start and end caps can
        /// each be set independently.
        /// </summary>
        global::Windows.UI.Composition.CompositionStrokeCap StrokeDashCap { get; set; }
        float StrokeDashOffset { get; set; }
        global::Windows.UI.Composition.CompositionStrokeCap StrokeEndCap { get; set; }
        global::Windows.UI.Composition.CompositionStrokeLineJoin StrokeLineJoin { get; set; }
        float StrokeMiterLimit { get; set; }
        global::Windows.UI.Composition.CompositionStrokeCap StrokeStartCap { get; set; }
        float StrokeThickness { get; set; }
    }
    #pragma warning restore CS0419
}
