using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.Devices.Sms
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal 
#else
    public 
#endif
    struct SmsEncodedLength : IEquatable<SmsEncodedLength>
    {
        public SmsEncodedLength(UInt32 _SegmentCount, UInt32 _CharacterCountLastSegment, UInt32 _CharactersPerSegment, UInt32 _ByteCountLastSegment, UInt32 _BytesPerSegment)
        {
            SegmentCount = _SegmentCount;
            CharacterCountLastSegment = _CharacterCountLastSegment;
            CharactersPerSegment = _CharactersPerSegment;
            ByteCountLastSegment = _ByteCountLastSegment;
            BytesPerSegment = _BytesPerSegment;
    }
        public UInt32 SegmentCount;
        public UInt32 CharacterCountLastSegment;
        public UInt32 CharactersPerSegment;
        public UInt32 ByteCountLastSegment;
        public UInt32 BytesPerSegment;

        // Operators
        public static bool operator ==(SmsEncodedLength x, SmsEncodedLength y)
        {
            return (((((x.SegmentCount == y.SegmentCount) && (x.CharacterCountLastSegment == y.CharacterCountLastSegment)) && (x.CharactersPerSegment == y.CharactersPerSegment)) && (x.ByteCountLastSegment == y.ByteCountLastSegment)) && (x.BytesPerSegment == y.BytesPerSegment));
        }
        public static bool operator !=(SmsEncodedLength x, SmsEncodedLength y)
        {
            return (!(x == y));
        }
        public bool Equals(SmsEncodedLength other)
        {
            return (this == other);
        }
        public override bool Equals(object obj)
        {
            if (obj!=null && obj is SmsEncodedLength)
            {
                SmsEncodedLength casted = (SmsEncodedLength)obj;
                return (this == casted);
            }
            return false;
        }
        public override Int32 GetHashCode()
        {
            return SegmentCount.GetHashCode() ^ CharacterCountLastSegment.GetHashCode() ^ CharactersPerSegment.GetHashCode() ^ ByteCountLastSegment.GetHashCode() ^ BytesPerSegment.GetHashCode();
        }
    }
}
