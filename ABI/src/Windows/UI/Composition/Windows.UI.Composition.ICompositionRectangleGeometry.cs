/*
 * Places a rectangle geometry by a read-write Offset and sizes it by a read-write Size, both
 * System.Numerics.Vector2 values rather than integers, in an internal Windows Runtime interface.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("0CD51428-5356-4246-AECF-7A0B76975400")]
    internal interface ICompositionRectangleGeometry
    {
        global::System.Numerics.Vector2 Offset { get; set; }
        global::System.Numerics.Vector2 Size { get; set; }
    }
    #pragma warning restore CS0419
}
