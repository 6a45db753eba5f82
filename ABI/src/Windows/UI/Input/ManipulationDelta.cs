/*
 * Groups a Point translation with three float quantities and compares them as a value: == checks
 * each field, and !=, Equals(ManipulationDelta) and Equals(object) all defer to it.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct ManipulationDelta : global::System.IEquatable<ManipulationDelta>
    {
        public global::Windows.Foundation.Point Translation;
        public float Scale;
        public float Rotation;
        public float Expansion;
        public ManipulationDelta(global::Windows.Foundation.Point _Translation, float _Scale, float _Rotation, float _Expansion) {
            Translation = _Translation;
            Scale = _Scale;
            Rotation = _Rotation;
            Expansion = _Expansion;
        }

        /// <summary>
        /// Translation uses Point's own ==; the three floats use float ==, under which NaN never
        /// equals itself.
        /// </summary>
        public static bool operator ==(ManipulationDelta x, ManipulationDelta y)
        {
            return (x.Translation == y.Translation) && (x.Scale == y.Scale) && (x.Rotation == y.Rotation) && (x.Expansion == y.Expansion);
        }
        public static bool operator !=(ManipulationDelta x, ManipulationDelta y)
        {
            return !(x == y);
        }
        public bool Equals(ManipulationDelta other)
        {
            return this == other;
        }
        /// <summary>
        /// Any argument that is not a boxed ManipulationDelta, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ManipulationDelta)
            {
                var val = (ManipulationDelta)obj;
                return this == val;
            }
            return false;
        }
        /// <summary>
        /// Combines the four field hashes by XOR, which ignores order: swapping the Scale and
        /// Rotation values leaves the hash unchanged.
        /// </summary>
        public override int GetHashCode() { return Translation.GetHashCode()^Scale.GetHashCode()^Rotation.GetHashCode()^Expansion.GetHashCode(); }
    }
}
