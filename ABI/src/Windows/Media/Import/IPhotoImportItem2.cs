/*
 * Declares an extension interface for an import item that adds a read-only string Path, under a
 * later contract version than the base import interfaces.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("F1053505-F53B-46A3-9E30-3610791A9110")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal interface IPhotoImportItem2
    {
        string Path { get; }
    }
#pragma warning restore CS0169

}
