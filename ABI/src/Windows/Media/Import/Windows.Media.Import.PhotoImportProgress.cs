/*
 * Progress record with item counts, byte counts and a double progress figure. Equality needs all
 * five fields to match exactly, and != and both Equals overloads build on ==. Each field is stored
 * on its own, so the struct neither derives ImportProgress from the counts nor checks imported
 * amounts against their totals.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct PhotoImportProgress : global::System.IEquatable<PhotoImportProgress>
    {
        public uint ItemsImported;
        public uint TotalItemsToImport;
        /// <summary>
        /// 64-bit byte counters, so totals above 4 GiB fit, unlike the 32-bit item counts.
        /// </summary>
        public ulong BytesImported;
        public ulong TotalBytesToImport;
        public double ImportProgress;
        public PhotoImportProgress(uint _ItemsImported, uint _TotalItemsToImport, ulong _BytesImported, ulong _TotalBytesToImport, double _ImportProgress)
        {
            ItemsImported = _ItemsImported;
            TotalItemsToImport = _TotalItemsToImport;
            BytesImported = _BytesImported;
            TotalBytesToImport = _TotalBytesToImport;
            ImportProgress = _ImportProgress;
        }
        public static bool operator ==(global::Windows.Media.Import.PhotoImportProgress x, global::Windows.Media.Import.PhotoImportProgress y)
        {
            // The integer fields are compared before the double, so the floating-point comparison
            // runs only when every count matches. That comparison is exact == with no tolerance.
            return (((((x.ItemsImported == y.ItemsImported) && (x.TotalItemsToImport == y.TotalItemsToImport)) && (x.BytesImported == y.BytesImported)) && (x.TotalBytesToImport == y.TotalBytesToImport)) && (x.ImportProgress == y.ImportProgress));
        }
        public static bool operator !=(global::Windows.Media.Import.PhotoImportProgress x, global::Windows.Media.Import.PhotoImportProgress y)
        {
            return !(x == y);
        }
        public bool Equals(PhotoImportProgress other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A boxed PhotoImportProgress is unboxed and compared, and null or other types give
            // false.
            if (obj is PhotoImportProgress)
            {
                PhotoImportProgress other = (PhotoImportProgress)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // ulong hashes fold their two halves, so 2^32 bytes hashes to 0 ^ 1 = 1, the same as 1
            // byte. Equal counts such as ItemsImported = TotalItemsToImport cancel in the XOR.
            return ((ItemsImported.GetHashCode() ^ TotalItemsToImport.GetHashCode() ^ BytesImported.GetHashCode() ^ TotalBytesToImport.GetHashCode() ^ ImportProgress.GetHashCode()));
        }
    }
}
