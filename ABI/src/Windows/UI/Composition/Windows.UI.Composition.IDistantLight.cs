/*
 * Describes a distant light with a read-write Color and a read-write Direction, the direction
 * being a three-component System.Numerics.Vector3, as an internal Windows Runtime interface.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.InteropServices.Guid("318CFAFC-5CE3-4B55-AB5D-07A00353AC99")]
    internal interface IDistantLight
    {
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector3 Direction { get; set; }
    }
    #pragma warning restore CS0419
}
