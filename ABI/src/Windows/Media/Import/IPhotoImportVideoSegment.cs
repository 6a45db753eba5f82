/*
 * Declares the read-only description of a video segment: its date, name and byte size. It has the
 * same shape as IPhotoImportSidecar under a different Guid, so the two are not interchangeable at
 * the interop level.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("623C0289-321A-41D8-9166-8C62A333276C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPhotoImportVideoSegment
    {
        DateTimeOffset Date { get; }
        string Name { get; }
        ulong SizeInBytes { get; }
    }
#pragma warning restore CS0169

}
