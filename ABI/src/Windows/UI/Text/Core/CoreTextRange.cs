/*
 * Represents a pair of integer caret positions as a value type with value equality. The ==
 * operator compares both ints, and the != operator, both Equals overloads and GetHashCode build on
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nut = global::Windows.UI.Text.Core;

namespace Windows.UI.Text.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Nmtr.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct CoreTextRange : IEquatable<CoreTextRange>
    {
        /// <summary>
        /// Nothing enforces that the start is at or before the end, so a reversed pair is stored as
        /// given.
        /// </summary>
        public int StartCaretPosition;
        public int EndCaretPosition;
        public CoreTextRange(int _StartCaretPosition, int _EndCaretPosition)
        {
            StartCaretPosition = _StartCaretPosition;
            EndCaretPosition = _EndCaretPosition;
        }
        public static bool operator==(global::Windows.UI.Text.Core.CoreTextRange x, global::Windows.UI.Text.Core.CoreTextRange y)
        {
            return x.StartCaretPosition == y.StartCaretPosition && x.EndCaretPosition == y.EndCaretPosition;
        }
        public static bool operator!=(global::Windows.UI.Text.Core.CoreTextRange x, global::Windows.UI.Text.Core.CoreTextRange y)
        {
            return !(x == y);
        }
        public bool Equals(CoreTextRange other)
        {
            return this == other;
        }
        public override bool Equals (object obj)
        {
            if(obj is CoreTextRange)
            {
                CoreTextRange that = (CoreTextRange)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // An int hashes to its own value, so this XOR ignores order and is zero when the ends
            // coincide. (2,7) and (7,2) both hash to 5, and (3,3) and (5,5) both hash to 0, though
            // == tells each pair apart.
            return StartCaretPosition.GetHashCode() ^ EndCaretPosition.GetHashCode();
        }
    }

}
