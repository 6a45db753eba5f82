/*
 * Describes a mipmap surface through four read-only properties of an internal Windows Runtime
 * interface: alpha mode, pixel format, integer size and LevelCount. LevelCount is unsigned, so it
 * can never be reported as negative.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("4863675C-CF4A-4B1C-9ECE-C5EC0C2B2FE6")]
    internal interface ICompositionMipmapSurface
    {
        global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode { get; }
        uint LevelCount { get; }
        global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat { get; }
        global::Windows.Graphics.SizeInt32 SizeInt32 { get; }
    }
    #pragma warning restore CS0419
}
