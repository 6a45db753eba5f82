/*
 * An unordered collection of shadow receivers, declared as an internal Windows Runtime interface
 * with the same two members as the caster collection: RemoveAll and a read-only int Count.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("02B3E3B7-27D2-599F-AC4B-AB787CDDE6FD")]
    internal interface ICompositionProjectedShadowReceiverUnorderedCollection
    {
        void RemoveAll();
        int Count { get; }
    }
    #pragma warning restore CS0419
}
