/*
 * Declares static, read-only string subtype names Pgs, Srt, Ssa and VobSub, under the latest
 * contract version in this group.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("A1252973-A984-5912-93BB-54E7E569E053")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    internal interface IMediaEncodingSubtypesStatics6
    {
        /// <summary>
        /// Each is a string, the same type as IMediaEncodingProperties.Subtype.
        /// </summary>
        string Pgs { get; }
        string Srt { get; }
        string Ssa { get; }
        string VobSub { get; }
    }
#pragma warning restore CS0169

}
