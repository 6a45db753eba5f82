/*
 * Declares one static, read-only string subtype name, Heif, under a later contract version than
 * the earlier subtype sets.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("5AD4A007-FFCE-4760-9828-5D0C99637E6A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal interface IMediaEncodingSubtypesStatics5
    {
        /// <summary>
        /// The value is a string, comparable with IMediaEncodingProperties.Subtype.
        /// </summary>
        string Heif { get; }
    }
#pragma warning restore CS0169

}
