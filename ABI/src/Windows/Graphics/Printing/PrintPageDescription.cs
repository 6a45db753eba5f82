// Windows.Graphics.Printing.PrintPageDescription

#nullable enable

namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Bundles a page Size, an ImageableRect and horizontal and vertical DPI into one value, equal
    /// to another only when all four members match. Size and Rect are compared and hashed through
    /// their own == and GetHashCode, and the two uint DPI values by value. Equals and != reuse ==.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct PrintPageDescription : global::System.IEquatable<PrintPageDescription>
    {
        public global::Windows.Foundation.Size PageSize;
        public global::Windows.Foundation.Rect ImageableRect;
        public uint DpiX;
        public uint DpiY;
        public PrintPageDescription(global::Windows.Foundation.Size _PageSize, global::Windows.Foundation.Rect _ImageableRect, uint _DpiX, uint _DpiY)
        {
            PageSize = _PageSize;
            ImageableRect = _ImageableRect;
            DpiX = _DpiX;
            DpiY = _DpiY;
        }
        public static bool operator==(PrintPageDescription x, PrintPageDescription y)
        {
            // Size and Rect are compared before the DPI fields, and evaluation stops at the first
            // mismatch.
            return x.PageSize == y.PageSize && x.ImageableRect == y.ImageableRect && x.DpiX == y.DpiX && x.DpiY == y.DpiY;
        }
        public static bool operator!=(PrintPageDescription x, PrintPageDescription y)
        {
            return !(x == y);
        }
        public bool Equals(PrintPageDescription other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is PrintPageDescription)
            {
                var other = (PrintPageDescription)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Equal DpiX and DpiY cancel under XOR, so a 300 by 300 DPI page hashes like one with
            // any other matching pair, and only PageSize and ImageableRect tell them apart; the
            // fields are mutable, so an instance used as a dictionary key must not be changed
            // afterwards.
            return PageSize.GetHashCode() ^ ImageableRect.GetHashCode() ^ DpiX.GetHashCode() ^ DpiY.GetHashCode();
        }
    }
}
