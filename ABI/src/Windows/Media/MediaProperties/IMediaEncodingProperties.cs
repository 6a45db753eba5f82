/*
 * Declares the public base interface inherited by the audio, image and video encoding property
 * interfaces here; it holds a settable Subtype and a read-only Type.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("B4002AF6-ACD4-4E5A-A24B-5D7498A8B8C4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IMediaEncodingProperties
    {
        string Subtype { get; set; }
        /// <summary>
        /// Type has no setter, unlike Subtype, so it cannot be changed through this interface.
        /// </summary>
        string Type { get; }
    }

}
