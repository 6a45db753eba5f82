/*
 * Holds a projected shadow's blur settings in an internal Windows Runtime interface: a
 * BlurRadiusMultiplier and a MinBlurRadius and MaxBlurRadius pair, all read-write floats with no
 * ordering enforced here.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("285B8E72-4328-523F-BCF2-5557C52C3B25")]
    internal interface ICompositionProjectedShadow
    {
        float BlurRadiusMultiplier { get; set; }
        float MaxBlurRadius { get; set; }
        float MinBlurRadius { get; set; }
    }
    #pragma warning restore CS0419
}
