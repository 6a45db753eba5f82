/*
 * Holds a mouse movement as signed X and Y integers, compared field by field and hashed by XOR.
 */
namespace Windows.Devices.Input {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct MouseDelta : global::System.IEquatable<MouseDelta> {
        public int X;
        public int Y;
        /// <summary>
        /// Negative values are kept as given; both axes are signed.
        /// </summary>
        public MouseDelta(int _X, int _Y) {
            this.X=_X;
            this.Y=_Y;
        }
        public static bool operator ==(MouseDelta x, MouseDelta y) {
            return x.X==y.X&&x.Y==y.Y;
        }
        public static bool operator !=(MouseDelta x, MouseDelta y) {
            return !(x==y);
        }
        public bool Equals(MouseDelta other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            if(obj is MouseDelta) {
                MouseDelta a = (MouseDelta)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // An int hashes to its own value, so the hash is X^Y: any delta with X equal to Y,
            // such as (3,3), hashes to 0, and (1,2) and (2,1) both hash to 3.
            return X.GetHashCode()^Y.GetHashCode();
        }
    }
}
