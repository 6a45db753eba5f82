/*
 * Declares static-side queries for the face tracker, mirroring IFaceDetectorStatics member for
 * member under a different Guid: a support flag, the supported pixel formats, and a single-format
 * check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("E9629198-1801-3FA5-932E-31D767AF6C4D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFaceTrackerStatics
    {
        /// <summary>
        /// Typed as IReadOnlyList, so callers get no add or remove methods through it.
        /// </summary>
        IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> GetSupportedBitmapPixelFormats();
        bool IsBitmapPixelFormatSupported(global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat);
        bool IsSupported { get; }
    }
#pragma warning restore CS0169

}
