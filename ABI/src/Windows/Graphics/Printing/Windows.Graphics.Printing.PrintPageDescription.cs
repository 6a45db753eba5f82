/*
 * Value type that carries a page size, an imageable rectangle and two DPI values, with
 * field-by-field equality. A struct's layout is sequential by default, so the fields sit in memory
 * in declaration order and reordering them moves them. Both Equals overloads and != all route
 * through ==, so a change to == changes every comparison.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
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
        public static bool operator ==(global::Windows.Graphics.Printing.PrintPageDescription x, global::Windows.Graphics.Printing.PrintPageDescription y)
        {
            // PageSize and ImageableRect use the equality operators of their own Size and Rect
            // types, and the DPI values compare as plain unsigned integers. The && chain stops at
            // the first mismatch.
            return (((x.PageSize == y.PageSize) && (x.ImageableRect == y.ImageableRect)) && (x.DpiX == y.DpiX)) && (x.DpiY == y.DpiY);
        }
        public static bool operator !=(global::Windows.Graphics.Printing.PrintPageDescription x, global::Windows.Graphics.Printing.PrintPageDescription y)
        {
            return !(x == y);
        }
        public bool Equals(PrintPageDescription other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type fails the is test, so the method
            // returns false instead of throwing.
            if (obj is PrintPageDescription)
            {
                PrintPageDescription other = (PrintPageDescription)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the four field hashes. A uint hashes to its own bits, so DpiX = DpiY = 300
            // cancel out and leave only the size and rectangle hashes.
            return ((PageSize.GetHashCode() ^ ImageableRect.GetHashCode() ^ DpiX.GetHashCode() ^ DpiY.GetHashCode()));
        }
    }
}
