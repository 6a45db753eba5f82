/*
 * Declares static-side queries for the face detector: a flag for whether the feature is available,
 * the list of accepted pixel formats, and a check for one format.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("BC042D67-9047-33F6-881B-6746C1B218B8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFaceDetectorStatics
    {
        /// <summary>
        /// Typed as IReadOnlyList, so callers get no add or remove methods through it.
        /// </summary>
        IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> GetSupportedBitmapPixelFormats();
        /// <summary>
        /// Checks a single BitmapPixelFormat instead of returning the whole list.
        /// </summary>
        bool IsBitmapPixelFormatSupported(global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat);
        bool IsSupported { get; }
    }
#pragma warning restore CS0169

}
