/*
 * Enumerates the date granularity used in subfolder names: Year, YearMonth or YearMonthDay.
 */
using WinRT;

namespace Windows.Media.Import
{
    // Its contract version and minimum platform (14393) are later than those of the other import
    // enums, and match IPhotoImportSession2, which uses this enum.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#pragma warning disable CA1416
    public enum PhotoImportSubfolderDateFormat
    {
        Year = 0,
        YearMonth = 1,
        YearMonthDay = 2,
    }
#pragma warning restore CA1416

}
