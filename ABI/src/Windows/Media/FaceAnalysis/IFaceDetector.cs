/*
 * Declares the interop interface for a face detector's size limits, as two read-write BitmapSize
 * properties.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("16B672DC-FE6F-3117-8D95-C3F04D51630C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFaceDetector
    {
        /// <summary>
        /// Both limits have setters, so they can be changed on an existing detector; nothing in
        /// this interface ties the maximum to the minimum.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize { get; set; }
        global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize { get; set; }
    }
#pragma warning restore CS0169

}
