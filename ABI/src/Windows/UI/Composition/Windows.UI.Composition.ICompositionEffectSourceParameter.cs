/*
 * Holds an effect source parameter's Name as one read-only string on an internal Windows Runtime
 * interface; with no setter, the name cannot be changed through it.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("858AB13A-3292-4E4E-B3BB-2B6C6544A6EE")]
    internal interface ICompositionEffectSourceParameter
    {
        string Name { get; }
    }
    #pragma warning restore CS0419
}
