/*
 * An internal Windows Runtime interface with a single parameterless Trim method for a graphics
 * device; it takes no input and returns nothing.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.InteropServices.Guid("37F67514-D3EF-49D1-B69D-0D8EABEB3626")]
    internal interface ICompositionGraphicsDevice3
    {
        void Trim();
    }
    #pragma warning restore CS0419
}
