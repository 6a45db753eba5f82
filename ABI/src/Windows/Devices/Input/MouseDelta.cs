/*
 * Holds a pair of integer mouse movement components, X and Y, compared field by field and hashed
 * by XOR of the two ints.
 */
namespace Windows.Devices.Input
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct MouseDelta : global::System.IEquatable<MouseDelta>
    {
        public System.Int32 X;
        public System.Int32 Y;

        public MouseDelta(System.Int32 _X, System.Int32 _Y)
        {
            X = _X;
            Y = _Y;
        }

        public static bool operator==(MouseDelta x, MouseDelta y) => x.X == y.X && x.Y == y.Y;
        public static bool operator!=(MouseDelta x, MouseDelta y) => !(x == y);
        public bool Equals(MouseDelta other) => this == other;
        public override bool Equals(object obj) => obj is MouseDelta other && this == other;
        /// <summary>
        /// Int32.GetHashCode is the value itself, so (3, 5) hashes to 3 ^ 5 = 6, the same as (5,
        /// 3), and every pair with X equal to Y hashes to 0.
        /// </summary>
        public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode();
    }
}
