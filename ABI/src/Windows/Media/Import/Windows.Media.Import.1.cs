/*
 * Carries a snapshot of import progress as item counts, byte counts and a fraction, with
 * field-by-field equality; both Equals overloads defer to ==.
 */
namespace Windows.Media.Import
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct PhotoImportProgress : global::System.IEquatable<PhotoImportProgress>
    {
        public uint ItemsImported;
        public uint TotalItemsToImport;
        public ulong BytesImported;
        public ulong TotalBytesToImport;
        public double ImportProgress;
        /// <summary>
        /// Positional order pairs each done count with its total: items, total items, bytes, total
        /// bytes, then the fraction.
        /// </summary>
        public PhotoImportProgress(uint _ItemsImported, uint _TotalItemsToImport, ulong _BytesImported, ulong _TotalBytesToImport, double _ImportProgress)
        {
            ItemsImported = _ItemsImported;
            TotalItemsToImport = _TotalItemsToImport;
            BytesImported = _BytesImported;
            TotalBytesToImport = _TotalBytesToImport;
            ImportProgress = _ImportProgress;
        }
        public static bool operator ==(PhotoImportProgress x, PhotoImportProgress y)
        {
            // ImportProgress is a double, so a NaN there makes a snapshot unequal even to itself.
            return x.ItemsImported == y.ItemsImported && x.TotalItemsToImport == y.TotalItemsToImport && x.BytesImported == y.BytesImported && x.TotalBytesToImport == y.TotalBytesToImport && x.ImportProgress == y.ImportProgress;
        }
        public static bool operator !=(PhotoImportProgress x, PhotoImportProgress y)
        {
            return !(x == y);
        }
        public bool Equals(PhotoImportProgress other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is PhotoImportProgress)
            {
                var val = (PhotoImportProgress)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Matching done and total counts cancel under XOR: for 10 of 10 items and 500 of 500
            // bytes both pairs give 0, leaving only ImportProgress's hash, so finished imports of
            // different sizes collide.
            return ItemsImported.GetHashCode() ^ TotalItemsToImport.GetHashCode() ^ BytesImported.GetHashCode() ^ TotalBytesToImport.GetHashCode() ^ ImportProgress.GetHashCode();
        }
    }
}
