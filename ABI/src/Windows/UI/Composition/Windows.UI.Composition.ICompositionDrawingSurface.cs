/*
 * Describes a drawing surface through three read-only properties of an internal Windows Runtime
 * interface: its DirectX alpha mode, its DirectX pixel format and its Size as a
 * Windows.Foundation.Size value, none of which any member here can change.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("A166C300-FAD0-4D11-9E67-E433162FF49E")]
    internal interface ICompositionDrawingSurface
    {
        global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode { get; }
        global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat { get; }
        global::Windows.Foundation.Size Size { get; }
    }
    #pragma warning restore CS0419
}
