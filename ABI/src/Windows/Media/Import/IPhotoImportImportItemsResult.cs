/*
 * Declares the read-only summary of an import run: a success flag, plus a count and a byte size
 * each for photos, videos, siblings, sidecars and the total.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("E4D4F478-D419-4443-A84E-F06A850C0B00")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPhotoImportImportItemsResult
    {
        /// <summary>
        /// Every member is get-only, so the result cannot be edited through this interface.
        /// </summary>
        bool HasSucceeded { get; }
        /// <summary>
        /// Counts use uint and byte sizes use ulong, so a size above uint.MaxValue (4294967295
        /// bytes, about 4 GB) still fits.
        /// </summary>
        uint PhotosCount { get; }
        ulong PhotosSizeInBytes { get; }
        uint SiblingsCount { get; }
        ulong SiblingsSizeInBytes { get; }
        uint SidecarsCount { get; }
        ulong SidecarsSizeInBytes { get; }
        uint TotalCount { get; }
        ulong TotalSizeInBytes { get; }
        uint VideosCount { get; }
        ulong VideosSizeInBytes { get; }
    }
#pragma warning restore CS0169

}
