/*
 * Declares static, read-only string properties naming two more audio subtypes, Alac and Flac,
 * under a later contract version.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("BA2414E4-883D-464E-A44F-097DA08EF7FF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface IMediaEncodingSubtypesStatics3
    {
        /// <summary>
        /// Both are strings, the same type as IMediaEncodingProperties.Subtype.
        /// </summary>
        string Alac { get; }
        string Flac { get; }
    }
#pragma warning restore CS0169

}
