/*
 * Declares the interop interface for a face tracker's size limits. It has the same two BitmapSize
 * properties as IFaceDetector but its own Guid, so the runtime treats the two as separate
 * interfaces.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("6BA67D8C-A841-4420-93E6-2420A1884FCF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFaceTracker
    {
        /// <summary>
        /// Read-write, so the limits can be adjusted on an existing tracker.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize { get; set; }
        global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize { get; set; }
    }
#pragma warning restore CS0169

}
