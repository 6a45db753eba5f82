/*
 * Internal WinRT interface for the outcome of a focus move. It exposes only a read-only Succeeded
 * flag.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("06DFEAD3-C2AE-44BB-BFAB-9C73DE8407A4")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal interface IFocusMovementResult
{
    bool Succeeded { get; }
}
