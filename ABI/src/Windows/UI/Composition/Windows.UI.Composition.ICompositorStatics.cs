/*
 * Exposes two read-only floats, MinGlobalPlaybackRate and MaxGlobalPlaybackRate, whose names pair
 * them with GlobalPlaybackRate on ICompositor5, through an internal Windows Runtime interface;
 * nothing here checks a rate against them.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("080DB93E-121E-4D97-8B74-1DFCF91987EA")]
    internal interface ICompositorStatics
    {
        float MaxGlobalPlaybackRate { get; }
        float MinGlobalPlaybackRate { get; }
    }
    #pragma warning restore CS0419
}
