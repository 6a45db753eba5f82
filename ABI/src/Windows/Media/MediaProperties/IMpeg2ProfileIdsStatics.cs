/*
 * Declares static, read-only int properties that give the identifier for each MPEG-2 profile:
 * Simple, Main, High, and the two scalable profiles.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("A461FF85-E57A-4128-9B21-D5331B04235C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMpeg2ProfileIdsStatics
    {
        /// <summary>
        /// These are property getters, not constants compiled here, so the values come from the
        /// implementation at runtime.
        /// </summary>
        int High { get; }
        int Main { get; }
        int SignalNoiseRatioScalable { get; }
        int Simple { get; }
        int SpatiallyScalable { get; }
    }
#pragma warning restore CS0169

}
