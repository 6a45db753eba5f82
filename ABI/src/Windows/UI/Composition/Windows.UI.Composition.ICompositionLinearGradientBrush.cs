/*
 * Gives a linear gradient brush two read-write System.Numerics.Vector2 properties, StartPoint and
 * EndPoint, in an internal Windows Runtime interface kept separate from the members of
 * ICompositionGradientBrush.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("983BC519-A9DB-413C-A2D8-2A9056FC525E")]
    internal interface ICompositionLinearGradientBrush
    {
        global::System.Numerics.Vector2 EndPoint { get; set; }
        global::System.Numerics.Vector2 StartPoint { get; set; }
    }
    #pragma warning restore CS0419
}
