/*
 * Declares the 3-D perspective transform interface: Depth, OffsetX and OffsetY, all read-write
 * doubles.
 */
using System;

namespace Windows.UI.Xaml.Media.Media3D;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("9A7B532A-30F9-40A1-96C9-C59D87F95AC3")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPerspectiveTransform3D
{
    double Depth { get; set; }

    double OffsetX { get; set; }

    double OffsetY { get; set; }
}
