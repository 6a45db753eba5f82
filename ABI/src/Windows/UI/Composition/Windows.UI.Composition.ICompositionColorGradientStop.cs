/*
 * Models a gradient stop as an internal Windows Runtime interface that pairs a Color with a float
 * Offset, both readable and writable, under the contract version attribute shown.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("6F00CA92-C801-4E41-9A8F-A53E20F57778")]
    internal interface ICompositionColorGradientStop
    {
        global::Windows.UI.Color Color { get; set; }
        float Offset { get; set; }
    }
    #pragma warning restore CS0419
}
