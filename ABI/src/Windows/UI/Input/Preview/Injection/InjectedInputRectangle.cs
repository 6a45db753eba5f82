/*
 * Four int edges with value equality; == checks each edge, and the other equality members defer to
 * it.
 */
namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct InjectedInputRectangle : global::System.IEquatable<InjectedInputRectangle>
    {
        /// <summary>
        /// Fields lie Left, Top, Bottom, Right in memory, since C# structs default to sequential
        /// layout; reordering them changes that layout.
        /// </summary>
        public int Left;
        public int Top;
        public int Bottom;
        public int Right;
        /// <summary>
        /// Parameter order is Left, Top, Bottom, Right, not Left, Top, Right, Bottom: new
        /// InjectedInputRectangle(0, 0, 10, 20) sets Bottom to 10 and Right to 20.
        /// </summary>
        public InjectedInputRectangle(int _Left, int _Top, int _Bottom, int _Right) {
            Left = _Left;
            Top = _Top;
            Bottom = _Bottom;
            Right = _Right;
        }

        public static bool operator ==(InjectedInputRectangle x, InjectedInputRectangle y)
        {
            return (x.Left == y.Left) && (x.Top == y.Top) && (x.Bottom == y.Bottom) && (x.Right == y.Right);
        }
        public static bool operator !=(InjectedInputRectangle x, InjectedInputRectangle y)
        {
            return !(x == y);
        }
        public bool Equals(InjectedInputRectangle other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is InjectedInputRectangle)
            {
                var val = (InjectedInputRectangle)obj;
                return this == val;
            }
            return false;
        }
        /// <summary>
        /// XOR of the four ints: a rectangle with Left 2, Top 2, Bottom 7 and Right 7 hashes to
        /// 2^2^7^7 = 0.
        /// </summary>
        public override int GetHashCode() { return Left.GetHashCode()^Top.GetHashCode()^Bottom.GetHashCode()^Right.GetHashCode(); }
    }
}
