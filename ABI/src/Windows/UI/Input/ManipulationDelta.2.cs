/*
 * Bundles a translation Point with three float values into a value type whose equality compares
 * every field. The != operator, Equals(ManipulationDelta) and Equals(object) all route through the
 * single == operator, so every comparison agrees. GetHashCode combines the four member hashes with
 * XOR.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nut = global::Windows.UI.Input;

namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Nmtr.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct ManipulationDelta : IEquatable<ManipulationDelta>
    {
        public global::Windows.Foundation.Point Translation;
        public float Scale;
        public float Rotation;
        public float Expansion;
        public ManipulationDelta(global::Windows.Foundation.Point _Translation, float _Scale, float _Rotation, float _Expansion)
        {
            Translation = _Translation;
            Scale = _Scale;
            Rotation = _Rotation;
            Expansion = _Expansion;
        }
        public static bool operator==(global::Windows.UI.Input.ManipulationDelta x, global::Windows.UI.Input.ManipulationDelta y)
        {
            // Translation is compared with Point's own == operator and the floats use float ==, so
            // NaN in Scale, Rotation or Expansion makes the struct unequal to itself.
            return x.Translation == y.Translation && x.Scale == y.Scale && x.Rotation == y.Rotation && x.Expansion == y.Expansion;
        }
        public static bool operator!=(global::Windows.UI.Input.ManipulationDelta x, global::Windows.UI.Input.ManipulationDelta y)
        {
            return !(x == y);
        }
        public bool Equals(ManipulationDelta other)
        {
            return this == other;
        }
        public override bool Equals (object obj)
        {
            // A null or a boxed value of another type fails the is test and yields false, while a
            // matching box is unboxed into a copy before comparing.
            if(obj is ManipulationDelta)
            {
                ManipulationDelta that = (ManipulationDelta)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            return Translation.GetHashCode() ^ Scale.GetHashCode() ^ Rotation.GetHashCode() ^ Expansion.GetHashCode();
        }
    }

}
