/*
 * Holds an expression animation's Expression as a read-write string, the only member of this
 * internal Windows Runtime interface.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("6ACC5431-7D3D-4BF3-ABB6-F44BDC4888C1")]
    internal interface IExpressionAnimation
    {
        string Expression { get; set; }
    }
    #pragma warning restore CS0419
}
