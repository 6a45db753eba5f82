#pragma warning disable CS0108, CS0114
namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct InjectedInputPoint : global::System.IEquatable<InjectedInputPoint>
    {
        public int PositionX;
        public int PositionY;
        public InjectedInputPoint(int _PositionX, int _PositionY)
        {
            PositionX = _PositionX;
            PositionY = _PositionY;
        }
        public static bool operator ==(InjectedInputPoint x, InjectedInputPoint y)
        {
            return (x.PositionX == y.PositionX && x.PositionY == y.PositionY);
        }
        public static bool operator !=(InjectedInputPoint x, InjectedInputPoint y) => !(x == y);
        public bool Equals(InjectedInputPoint other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A null or differently typed object fails the is check, so Equals returns false
            // rather than throwing.
            if (obj is InjectedInputPoint)
            {
                var val = (InjectedInputPoint)obj;
                return this == val;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // An int hashes to itself, so swapped coordinates collide. (3,5) and (5,3) both hash
            // to 6, and any point whose X equals its Y hashes to 0, yet == still tells such points
            // apart.
            return (PositionX.GetHashCode()^PositionY.GetHashCode());
        }
    }
}
