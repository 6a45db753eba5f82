/*
 * A collection of shadow casters seen through an internal Windows Runtime interface that offers
 * only RemoveAll and a read-only int Count; adding single items is not part of it.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("D2525C0C-E07F-58A3-AC91-37F73EE91740")]
    internal interface ICompositionProjectedShadowCasterCollection
    {
        void RemoveAll();
        int Count { get; }
    }
    #pragma warning restore CS0419
}
