/*
 * Declares an extension interface for a find-items result with one method taking a start time and
 * a length, under a later contract version than the base import interfaces.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("FBDD6A3B-ECF9-406A-815E-5015625B0A88")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IPhotoImportFindItemsResult2
    {
        /// <summary>
        /// The range is given as a start instant plus a TimeSpan length rather than two end points;
        /// a one-day span, for example, is TimeSpan.FromDays(1).
        /// </summary>
        void AddItemsInDateRangeToSelection(DateTimeOffset rangeStart, TimeSpan rangeLength);
    }
#pragma warning restore CS0169

}
