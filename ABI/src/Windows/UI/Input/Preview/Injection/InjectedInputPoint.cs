/*
 * Holds an integer X and Y pair with value equality, where == compares both coordinates and != and
 * the Equals overloads reuse ==.
 */
namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct InjectedInputPoint : global::System.IEquatable<InjectedInputPoint>
    {
        public int PositionX;
        public int PositionY;
        public InjectedInputPoint(int _PositionX, int _PositionY) {
            PositionX = _PositionX;
            PositionY = _PositionY;
        }

        public static bool operator ==(InjectedInputPoint x, InjectedInputPoint y)
        {
            return (x.PositionX == y.PositionX) && (x.PositionY == y.PositionY);
        }
        public static bool operator !=(InjectedInputPoint x, InjectedInputPoint y)
        {
            return !(x == y);
        }
        public bool Equals(InjectedInputPoint other)
        {
            return this == other;
        }
        /// <summary>
        /// Null or any object other than a boxed InjectedInputPoint yields false without comparing
        /// fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is InjectedInputPoint)
            {
                var val = (InjectedInputPoint)obj;
                return this == val;
            }
            return false;
        }
        /// <summary>
        /// int hashes as its own value, so (3, 5) gives 3^5 = 6, (5, 3) gives the same, and any
        /// point with X equal to Y hashes to 0; == still tells such points apart.
        /// </summary>
        public override int GetHashCode() { return PositionX.GetHashCode()^PositionY.GetHashCode(); }
    }
}
