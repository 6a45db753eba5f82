/*
 * Declares static, read-only string properties, each naming a media subtype; this set adds D16,
 * L16, L8 and Vp9 under a later contract version.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("4B7CD23D-42FF-4D33-8531-0626BEE4B52D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface IMediaEncodingSubtypesStatics2
    {
        /// <summary>
        /// These are strings, matching the string type of IMediaEncodingProperties.Subtype.
        /// </summary>
        string D16 { get; }
        string L16 { get; }
        string L8 { get; }
        string Vp9 { get; }
    }
#pragma warning restore CS0169

}
