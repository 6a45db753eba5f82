/*
 * Declares the line shape interface, which stores the two end points as separate X1, Y1 and X2, Y2
 * doubles, all read-write.
 */
namespace Windows.UI.Xaml.Shapes;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("46A5433D-4FFB-48DF-8732-4E15C834816B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ILine
{
    double X1 { get; set; }

    double X2 { get; set; }

    double Y1 { get; set; }

    double Y2 { get; set; }
}
