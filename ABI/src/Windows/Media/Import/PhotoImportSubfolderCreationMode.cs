/*
 * Enumerates how imported files are placed into subfolders: none, by file date, by EXIF date, or
 * mirroring the source folder structure.
 */
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning disable CA1416
    public enum PhotoImportSubfolderCreationMode
    {
        /// <summary>
        /// DoNotCreateSubfolders is 0, so a default value means no subfolders are created.
        /// </summary>
        DoNotCreateSubfolders = 0,
        CreateSubfoldersFromFileDate = 1,
        CreateSubfoldersFromExifDate = 2,
        KeepOriginalFolderStructure = 3,
    }
#pragma warning restore CA1416

}
