/*
 * Declares the read-only description of a sidecar file: its date, name and size in bytes. It has
 * the same members as IPhotoImportVideoSegment but its own Guid.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("46D7D757-F802-44C7-9C98-7A71F4BC1486")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPhotoImportSidecar
    {
        /// <summary>
        /// DateTimeOffset stores the UTC offset along with the time.
        /// </summary>
        DateTimeOffset Date { get; }
        string Name { get; }
        ulong SizeInBytes { get; }
    }
#pragma warning restore CS0169

}
