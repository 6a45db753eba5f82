/*
 * Declares audio encoding settings layered on IMediaEncodingProperties. An implementer therefore
 * carries Subtype and Type alongside four read-write uint members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("62BC7A16-005C-4B3B-8A0B-0A090E9687F3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IAudioEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties
    {
        /// <summary>
        /// Each is an unsigned 32-bit value with a getter and a setter; for example, a SampleRate
        /// of 48000 with a ChannelCount of 2.
        /// </summary>
        uint Bitrate { get; set; }
        uint BitsPerSample { get; set; }
        uint ChannelCount { get; set; }
        uint SampleRate { get; set; }
    }
#pragma warning restore CS0169

}
