/*
 * Declares an extension interface for an import session with two read-write settings: whether
 * deselected items are remembered, and the date format used for subfolder names.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("2A526710-3EC6-469D-A375-2B9F4785391E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IPhotoImportSession2
    {
        bool RememberDeselectedItems { get; set; }
        /// <summary>
        /// Takes PhotoImportSubfolderDateFormat: Year (0), YearMonth (1) or YearMonthDay (2).
        /// </summary>
        PhotoImportSubfolderDateFormat SubfolderDateFormat { get; set; }
    }
#pragma warning restore CS0169

}
