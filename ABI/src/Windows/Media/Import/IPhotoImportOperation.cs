/*
 * Declares the interop interface that reports an import operation's progress as a single read-only
 * PhotoImportStage value.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("D9F797E4-A09A-4EE4-A4B1-20940277A5BE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPhotoImportOperation
    {
        /// <summary>
        /// Values come from the PhotoImportStage enum in this namespace, which runs from NotStarted
        /// (0) to DeletingImportedItemsFromSource (3).
        /// </summary>
        PhotoImportStage Stage { get; }
    }
#pragma warning restore CS0169

}
