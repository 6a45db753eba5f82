/*
 * Gives a composition light a single read-write IsEnabled flag through an internal Windows Runtime
 * interface declared under its own contract version.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("4B0B00E4-DF07-4959-B7A4-4F7E4233F838")]
    internal interface ICompositionLight3
    {
        bool IsEnabled { get; set; }
    }
    #pragma warning restore CS0419
}
