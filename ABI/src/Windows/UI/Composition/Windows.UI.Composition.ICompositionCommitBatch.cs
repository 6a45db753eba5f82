/*
 * Exposes two read-only flags, IsActive and IsEnded, for a commit batch through an internal
 * Windows Runtime interface; it has no method, so callers can only query state.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("0D00DAD0-CA07-4400-8C8E-CB5DB08559CC")]
    internal interface ICompositionCommitBatch
    {
        bool IsActive { get; }
        bool IsEnded { get; }
    }
    #pragma warning restore CS0419
}
