/*
 * Wraps a single ushort weight in a value type whose equality and hashing depend only on that
 * number.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nut = global::Windows.UI.Text;

namespace Windows.UI.Text
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Nmtr.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct FontWeight : IEquatable<FontWeight>
    {
        /// <summary>
        /// Any ushort from 0 to 65535 is accepted, since the constructor does no range check.
        /// </summary>
        public ushort Weight;
        public FontWeight(ushort _Weight)
        {
            Weight = _Weight;
        }
        public static bool operator==(global::Windows.UI.Text.FontWeight x, global::Windows.UI.Text.FontWeight y)
        {
            return x.Weight == y.Weight;
        }
        public static bool operator!=(global::Windows.UI.Text.FontWeight x, global::Windows.UI.Text.FontWeight y)
        {
            return !(x == y);
        }
        public bool Equals(FontWeight other)
        {
            return this == other;
        }
        /// <summary>
        /// Boxed FontWeight values compare by weight, but a boxed ushort with the same number is a
        /// different type and yields false.
        /// </summary>
        public override bool Equals (object obj)
        {
            if(obj is FontWeight)
            {
                FontWeight that = (FontWeight)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // A ushort hashes to its own value, so weight 700 hashes to 700 and distinct weights
            // never collide.
            return Weight.GetHashCode();
        }
    }

}
