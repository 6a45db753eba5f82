/*
 * Declares an extension interface that adds one read-only flag, IsSpatial, under a later contract
 * version. Unlike IAudioEncodingProperties, it does not inherit IMediaEncodingProperties.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("C45D54DA-80BD-4C23-80D5-72D4A181E894")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface IAudioEncodingProperties2
    {
        bool IsSpatial { get; }
    }
#pragma warning restore CS0169

}
