/*
 * Adds Boolean values to a property set through an internal Windows Runtime interface:
 * InsertBoolean takes a name and a value, and TryGetBoolean reads one back through an out
 * parameter while returning a CompositionGetValueStatus.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.InteropServices.Guid("DE80731E-A211-4455-8880-7D0F3F6A44FD")]
    internal interface ICompositionPropertySet2
    {
        void InsertBoolean(string propertyName, bool value);
        global::Windows.UI.Composition.CompositionGetValueStatus TryGetBoolean(string propertyName, out bool value);
    }
    #pragma warning restore CS0419
}
