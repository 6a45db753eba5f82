/*
 * Declares pagination event arguments carrying only the read-only int CurrentPreviewPageNumber.
 * The type itself fixes no numbering base.
 */
namespace Windows.UI.Xaml.Printing;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("ED945FD6-79AB-42B7-930A-3D6E09011D21")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPaginateEventArgs
{
    int CurrentPreviewPageNumber { get; }
}
