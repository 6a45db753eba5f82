/*
 * Declares the event-argument interface for an import selection change, carrying a single
 * read-only flag.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("10461782-FA9D-4C30-8BC9-4D64911572D5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPhotoImportSelectionChangedEventArgs
    {
        /// <summary>
        /// Only a bool; it does not say which items changed or how many remain selected.
        /// </summary>
        bool IsSelectionEmpty { get; }
    }
#pragma warning restore CS0169

}
