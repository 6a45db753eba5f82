/*
 * Exposes one read-only int, MaxRespectedCasters, through an internal Windows Runtime interface;
 * with no setter, the value can only be queried.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("56FBB136-E94F-5299-AB5B-6E15E38BD899")]
    internal interface ICompositionProjectedShadowCasterCollectionStatics
    {
        int MaxRespectedCasters { get; }
    }
    #pragma warning restore CS0419
}
