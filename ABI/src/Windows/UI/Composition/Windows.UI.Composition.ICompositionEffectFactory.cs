/*
 * Reports an effect factory's load status as a CompositionEffectFactoryLoadStatus and an
 * accompanying error as a System.Exception, both through read-only properties of an internal
 * Windows Runtime interface.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("BE5624AF-BA7E-4510-9850-41C0B4FF74DF")]
    internal interface ICompositionEffectFactory
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.UI.Composition.CompositionEffectFactoryLoadStatus LoadStatus { get; }
    }
    #pragma warning restore CS0419
}
