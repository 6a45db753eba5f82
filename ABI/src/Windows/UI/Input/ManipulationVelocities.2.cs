/*
 * Stores a linear velocity Point plus angular and expansion floats as a value type with
 * field-by-field equality. The != operator and both Equals overloads derive from the == operator.
 * Hashing XORs the three member hashes, so values that compare equal get equal hash codes.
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
    public struct ManipulationVelocities : IEquatable<ManipulationVelocities>
    {
        /// <summary>
        /// The fields are public and unvalidated, so any float, including NaN or an infinity, is
        /// stored as given.
        /// </summary>
        public global::Windows.Foundation.Point Linear;
        public float Angular;
        public float Expansion;
        public ManipulationVelocities(global::Windows.Foundation.Point _Linear, float _Angular, float _Expansion)
        {
            Linear = _Linear;
            Angular = _Angular;
            Expansion = _Expansion;
        }
        public static bool operator==(global::Windows.UI.Input.ManipulationVelocities x, global::Windows.UI.Input.ManipulationVelocities y)
        {
            return x.Linear == y.Linear && x.Angular == y.Angular && x.Expansion == y.Expansion;
        }
        public static bool operator!=(global::Windows.UI.Input.ManipulationVelocities x, global::Windows.UI.Input.ManipulationVelocities y)
        {
            return !(x == y);
        }
        public bool Equals(ManipulationVelocities other)
        {
            return this == other;
        }
        public override bool Equals (object obj)
        {
            if(obj is ManipulationVelocities)
            {
                ManipulationVelocities that = (ManipulationVelocities)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR ignores order, so swapping the Angular and Expansion values gives the same hash,
            // while == still tells such values apart.
            return Linear.GetHashCode() ^ Angular.GetHashCode() ^ Expansion.GetHashCode();
        }
    }

}
