/*
 * Trims by way of the only method of this internal Windows Runtime interface, which takes an array
 * of Windows.Graphics.RectInt32 rectangles and returns nothing to the caller.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.InteropServices.Guid("A9C384DB-8740-4F94-8B9D-B68521E7863D")]
    internal interface ICompositionVirtualDrawingSurface
    {
        void Trim(global::Windows.Graphics.RectInt32[] rects);
    }
    #pragma warning restore CS0419
}
