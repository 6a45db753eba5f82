/*
 * Declares video encoding settings (read-write Bitrate, Height and Width as uint) and inherits
 * Subtype and Type from IMediaEncodingProperties.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("76EE6C9A-37C2-4F2A-880A-1282BBB4373D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVideoEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties
    {
        /// <summary>
        /// As a uint, Bitrate can go up to 4294967295, so a value such as 5000000 fits easily.
        /// </summary>
        uint Bitrate { get; set; }
        uint Height { get; set; }
        uint Width { get; set; }
    }
#pragma warning restore CS0169

}
