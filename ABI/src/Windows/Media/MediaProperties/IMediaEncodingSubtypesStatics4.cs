/*
 * Declares one static, read-only string subtype name, P010, under a later contract version than
 * the earlier subtype sets.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("DDECE58A-3949-4644-8A2C-59EF02C642FA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface IMediaEncodingSubtypesStatics4
    {
        /// <summary>
        /// The value is a string, comparable with IMediaEncodingProperties.Subtype.
        /// </summary>
        string P010 { get; }
    }
#pragma warning restore CS0169

}
