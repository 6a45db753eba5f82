/*
 * Adds to the drop shadow one read-write CompositionDropShadowSourcePolicy, SourcePolicy, through
 * an internal Windows Runtime interface with a higher contract version number than IDropShadow.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("6C4218BC-15B9-4C2D-8D4A-0767DF11977A")]
    internal interface IDropShadow2
    {
        global::Windows.UI.Composition.CompositionDropShadowSourcePolicy SourcePolicy { get; set; }
    }
    #pragma warning restore CS0419
}
