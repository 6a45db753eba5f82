/*
 * Internal WinRT interface for a manipulation pivot. Both members are read-write: the center as a
 * Windows.Foundation.Point and the radius as a double.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("2E3838A5-E6C2-4998-82AC-18748B141666")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IManipulationPivot
{
    global::Windows.Foundation.Point Center { get; set; }
    double Radius { get; set; }
}
