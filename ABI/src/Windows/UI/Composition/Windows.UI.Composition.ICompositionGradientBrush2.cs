/*
 * Adds one read-write member to gradient brushes, a CompositionMappingMode, in an internal Windows
 * Runtime interface carrying a higher contract version number than ICompositionGradientBrush.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.InteropServices.Guid("899DD5A1-B4C7-4B33-A1B6-264ADDC26D10")]
    internal interface ICompositionGradientBrush2
    {
        global::Windows.UI.Composition.CompositionMappingMode MappingMode { get; set; }
    }
    #pragma warning restore CS0419
}
