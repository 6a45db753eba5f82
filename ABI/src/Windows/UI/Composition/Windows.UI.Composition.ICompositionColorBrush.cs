/*
 * An internal Windows Runtime interface, identified by its Guid attribute, whose only member reads
 * and writes a brush's single Windows.UI.Color value.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("2B264C5E-BF35-4831-8642-CF70C20FFF2F")]
    internal interface ICompositionColorBrush
    {
        global::Windows.UI.Color Color { get; set; }
    }
    #pragma warning restore CS0419
}
