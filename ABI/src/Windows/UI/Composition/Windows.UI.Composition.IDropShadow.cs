/*
 * Describes a drop shadow with read-write blur radius, color, opacity and offset in an internal
 * Windows Runtime interface; the offset is a three-component Vector3, unlike the two-component
 * offsets on brushes and shapes.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.InteropServices.Guid("CB977C07-A154-4851-85E7-A8924C84FAD8")]
    internal interface IDropShadow
    {
        float BlurRadius { get; set; }
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector3 Offset { get; set; }
        float Opacity { get; set; }
    }
    #pragma warning restore CS0419
}
