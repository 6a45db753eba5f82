/*
 * Declares the interop interface through which a detected face exposes its bounding box as one
 * read-only BitmapBounds value, found by the runtime through the Guid attribute.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("8200D454-66BC-34DF-9410-E89400195414")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IDetectedFace
    {
        /// <summary>
        /// Get-only, so callers can read the box but cannot change it through this interface.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapBounds FaceBox { get; }
    }
#pragma warning restore CS0169

}
