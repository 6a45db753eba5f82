/*
 * Describes how a text message encodes: a segment count plus per-segment and last-segment
 * character and byte counts. All five are plain uint fields, compared together by ==, and both
 * Equals overloads route through that operator.
 */
namespace Windows.Devices.Sms {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct SmsEncodedLength : global::System.IEquatable<SmsEncodedLength> {
        public uint SegmentCount;
        public uint CharacterCountLastSegment;
        public uint CharactersPerSegment;
        public uint ByteCountLastSegment;
        public uint BytesPerSegment;
        /// <summary>
        /// Arguments map to fields in declaration order; no relation among them is checked here.
        /// </summary>
        public SmsEncodedLength(uint _SegmentCount, uint _CharacterCountLastSegment, uint _CharactersPerSegment, uint _ByteCountLastSegment, uint _BytesPerSegment) {
            this.SegmentCount=_SegmentCount;
            this.CharacterCountLastSegment=_CharacterCountLastSegment;
            this.CharactersPerSegment=_CharactersPerSegment;
            this.ByteCountLastSegment=_ByteCountLastSegment;
            this.BytesPerSegment=_BytesPerSegment;
        }
        public static bool operator ==(SmsEncodedLength x, SmsEncodedLength y) {
            // All five counts must match for two values to be equal.
            return x.SegmentCount==y.SegmentCount&&x.CharacterCountLastSegment==y.CharacterCountLastSegment&&x.CharactersPerSegment==y.CharactersPerSegment&&x.ByteCountLastSegment==y.ByteCountLastSegment&&x.BytesPerSegment==y.BytesPerSegment;
        }
        public static bool operator !=(SmsEncodedLength x, SmsEncodedLength y) {
            return !(x==y);
        }
        public bool Equals(SmsEncodedLength other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            // False for null or any boxed value of another type.
            if(obj is SmsEncodedLength) {
                SmsEncodedLength a = (SmsEncodedLength)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // Five uint values XORed, each hashing to itself: (1,2,3,0,0) hashes to 1^2^3 = 0, the
            // same as all zeros, so Equals decides.
            return SegmentCount.GetHashCode()^CharacterCountLastSegment.GetHashCode()^CharactersPerSegment.GetHashCode()^ByteCountLastSegment.GetHashCode()^BytesPerSegment.GetHashCode();
        }
    }
}
