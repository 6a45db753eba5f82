/*
 * Paints an ICompositionSurface through a brush declared as an internal Windows Runtime interface,
 * with read-write settings for bitmap interpolation, stretch, and horizontal and vertical
 * alignment ratios.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("AD016D79-1E4C-4C0D-9C29-83338C87C162")]
    internal interface ICompositionSurfaceBrush
    {
        global::Windows.UI.Composition.CompositionBitmapInterpolationMode BitmapInterpolationMode { get; set; }
        float HorizontalAlignmentRatio { get; set; }
        global::Windows.UI.Composition.CompositionStretch Stretch { get; set; }
        /// <summary>
        /// Typed as the ICompositionSurface interface, so any object implementing it can be
        /// assigned.
        /// </summary>
        global::Windows.UI.Composition.ICompositionSurface Surface { get; set; }
        float VerticalAlignmentRatio { get; set; }
    }
    #pragma warning restore CS0419
}
