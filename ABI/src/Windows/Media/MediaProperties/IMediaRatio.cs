/*
 * Declares a ratio held as two read-write unsigned integers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("D2D0FEE5-8929-401D-AC78-7D357E378163")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMediaRatio
    {
        /// <summary>
        /// The value is Numerator divided by Denominator, for example 30000 over 1001 (about
        /// 29.97); the interface itself does not reject a zero Denominator.
        /// </summary>
        uint Denominator { get; set; }
        uint Numerator { get; set; }
    }
#pragma warning restore CS0169

}
