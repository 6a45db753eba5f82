/*
 * Declares image encoding settings (read-write Width and Height as uint) on top of the Subtype and
 * Type inherited from IMediaEncodingProperties.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("78625635-F331-4189-B1C3-B48D5AE034F1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IImageEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties
    {
        /// <summary>
        /// Both dimensions are uint, so they cannot be negative, though the type does not exclude
        /// zero.
        /// </summary>
        uint Height { get; set; }
        uint Width { get; set; }
    }
#pragma warning restore CS0169

}
