/*
 * Defines a clip by four read-write float insets, one per edge (left, top, right and bottom), in
 * an internal Windows Runtime interface; nothing here prevents negative values.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("1E73E647-84C7-477A-B474-5880E0442E15")]
    internal interface IInsetClip
    {
        float BottomInset { get; set; }
        float LeftInset { get; set; }
        float RightInset { get; set; }
        float TopInset { get; set; }
    }
    #pragma warning restore CS0419
}
