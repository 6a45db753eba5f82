#pragma warning disable CS0108, CS0114
namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct InjectedInputRectangle : global::System.IEquatable<InjectedInputRectangle>
    {
        public int Left;
        public int Top;
        public int Bottom;
        public int Right;
        /// <summary>
        /// The parameters run Left, Top, Bottom, Right, not Left, Top, Right, Bottom, so new
        /// InjectedInputRectangle(0, 0, 10, 20) sets Bottom to 10 and Right to 20.
        /// </summary>
        public InjectedInputRectangle(int _Left, int _Top, int _Bottom, int _Right)
        {
            Left = _Left;
            Top = _Top;
            Bottom = _Bottom;
            Right = _Right;
        }
        public static bool operator ==(InjectedInputRectangle x, InjectedInputRectangle y)
        {
            return (x.Left == y.Left && x.Top == y.Top && x.Bottom == y.Bottom && x.Right == y.Right);
        }
        public static bool operator !=(InjectedInputRectangle x, InjectedInputRectangle y) => !(x == y);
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
        public override int GetHashCode()
        {
            // Edges that share a value cancel in the XOR, so Left 5, Top 5, Bottom 10, Right 10
            // hashes to 0.
            return (Left.GetHashCode()^Top.GetHashCode()^Bottom.GetHashCode()^Right.GetHashCode());
        }
    }
}
