/*
 * Declares a pair of methods that store and read back a raw byte array of format user data for
 * audio encoding properties.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("98F10D79-13EA-49FF-BE70-2673DB69702C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IAudioEncodingPropertiesWithFormatUserData
    {
        void SetFormatUserData(byte[] value);
        /// <summary>
        /// Returns the bytes through an out parameter rather than as a return value.
        /// </summary>
        void GetFormatUserData(out byte[] value);
    }
#pragma warning restore CS0169

}
