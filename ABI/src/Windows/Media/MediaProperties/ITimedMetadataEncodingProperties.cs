/*
 * Declares the same byte-array SetFormatUserData and GetFormatUserData pair as
 * IAudioEncodingPropertiesWithFormatUserData, here for timed metadata, under a later contract
 * version.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("51CD30D3-D690-4CFA-97F4-4A398E9DB420")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface ITimedMetadataEncodingProperties
    {
        void SetFormatUserData(byte[] value);
        /// <summary>
        /// Returns the bytes through an out parameter rather than as a return value.
        /// </summary>
        void GetFormatUserData(out byte[] value);
    }
#pragma warning restore CS0169

}
