/*
 * Declares the static helper interface for Matrix3D. It provides an Identity property, Multiply
 * for two matrices, inversion with a GetHasInverse test, an identity test, and FromElements, which
 * builds a matrix from sixteen doubles.
 */
using System;

namespace Windows.UI.Xaml.Media.Media3D;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("9264545E-E158-4E74-8899-689160BD2F8C")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IMatrix3DHelperStatics
{
    global::Windows.UI.Xaml.Media.Media3D.Matrix3D Multiply(global::Windows.UI.Xaml.Media.Media3D.Matrix3D matrix1, global::Windows.UI.Xaml.Media.Media3D.Matrix3D matrix2);

    /// <summary>
    /// Elements are passed row by row, and the fourth row is offsetX, offsetY, offsetZ, m44, so the
    /// offsets fill that row rather than a fourth column.
    /// </summary>
    global::Windows.UI.Xaml.Media.Media3D.Matrix3D FromElements(double m11, double m12, double m13, double m14, double m21, double m22, double m23, double m24, double m31, double m32, double m33, double m34, double offsetX, double offsetY, double offsetZ, double m44);

    bool GetHasInverse(global::Windows.UI.Xaml.Media.Media3D.Matrix3D target);

    bool GetIsIdentity(global::Windows.UI.Xaml.Media.Media3D.Matrix3D target);

    global::Windows.UI.Xaml.Media.Media3D.Matrix3D Invert(global::Windows.UI.Xaml.Media.Media3D.Matrix3D target);

    global::Windows.UI.Xaml.Media.Media3D.Matrix3D Identity { get; }
}
