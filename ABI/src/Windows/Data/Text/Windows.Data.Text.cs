/*
 * Holds a text span value and a static class that reaches a Windows Runtime activation factory.
 * TextSegment compares by start and length together, and both Equals overloads go through its ==
 * operator. UnicodeCharacters keeps one factory, and As<I> views it as interface I.
 */
namespace Windows.Data.Text {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct TextSegment : global::System.IEquatable<TextSegment> {
        public uint StartPosition;
        public uint Length;
        /// <summary>
        /// Start and length are stored as given, with no range check between them.
        /// </summary>
        public TextSegment(uint _StartPosition, uint _Length) {
            this.StartPosition=_StartPosition;
            this.Length=_Length;
        }
        public static bool operator ==(TextSegment x, TextSegment y) {
            return x.StartPosition==y.StartPosition&&x.Length==y.Length;
        }
        public static bool operator !=(TextSegment x, TextSegment y) {
            return !(x==y);
        }
        public bool Equals(TextSegment other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            // A null or a boxed value of another type fails the test and yields false.
            if(obj is TextSegment) {
                TextSegment a = (TextSegment)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // XOR of two uint values that hash to themselves: (0,5) and (5,0) both hash to 5 yet
            // are unequal, so Equals, not the hash, decides equality.
            return StartPosition.GetHashCode()^Length.GetHashCode();
        }
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class UnicodeCharacters {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Built once when the class is first used, from the namespace and the runtime class name.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Data.Text", "Windows.Data.Text.UnicodeCharacters");
    }
}
