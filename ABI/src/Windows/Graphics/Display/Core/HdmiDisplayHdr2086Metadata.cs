/*
 * Holds twelve ushort values: x and y coordinates for the red, green and blue primaries and for
 * the white point, two mastering luminance limits and two content light levels. It is a writable
 * value struct whose == compares all twelve fields. The != operator and both Equals overloads
 * route through ==, and GetHashCode combines the same twelve fields.
 */
using System;
using WinRT;

namespace Windows.Graphics.Display.Core
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public struct HdmiDisplayHdr2086Metadata : System.IEquatable<HdmiDisplayHdr2086Metadata>
    {
        public ushort RedPrimaryX;
        public ushort RedPrimaryY;
        public ushort GreenPrimaryX;
        public ushort GreenPrimaryY;
        public ushort BluePrimaryX;
        public ushort BluePrimaryY;
        public ushort WhitePointX;
        public ushort WhitePointY;
        public ushort MaxMasteringLuminance;
        public ushort MinMasteringLuminance;
        public ushort MaxContentLightLevel;
        public ushort MaxFrameAverageLightLevel;

        /// <summary>
        /// Arguments map one to one onto fields in declaration order. All twelve share the ushort
        /// type, so swapping two arguments still compiles and callers must keep the order
        /// themselves.
        /// </summary>
        public HdmiDisplayHdr2086Metadata(ushort _RedPrimaryX, ushort _RedPrimaryY, ushort _GreenPrimaryX, ushort _GreenPrimaryY, ushort _BluePrimaryX, ushort _BluePrimaryY, ushort _WhitePointX, ushort _WhitePointY, ushort _MaxMasteringLuminance, ushort _MinMasteringLuminance, ushort _MaxContentLightLevel, ushort _MaxFrameAverageLightLevel)
        {
            // No scaling or range check is applied; each value is stored in its field exactly as
            // given, within 0 to 65535.
            RedPrimaryX = _RedPrimaryX;
            RedPrimaryY = _RedPrimaryY;
            GreenPrimaryX = _GreenPrimaryX;
            GreenPrimaryY = _GreenPrimaryY;
            BluePrimaryX = _BluePrimaryX;
            BluePrimaryY = _BluePrimaryY;
            WhitePointX = _WhitePointX;
            WhitePointY = _WhitePointY;
            MaxMasteringLuminance = _MaxMasteringLuminance;
            MinMasteringLuminance = _MinMasteringLuminance;
            MaxContentLightLevel = _MaxContentLightLevel;
            MaxFrameAverageLightLevel = _MaxFrameAverageLightLevel;
        }

        public static bool operator ==(HdmiDisplayHdr2086Metadata x, HdmiDisplayHdr2086Metadata y)
        {
            // All twelve fields must be equal, and ushort comparison is exact, so any single
            // differing coordinate or level makes the metadata unequal.
            return x.RedPrimaryX == y.RedPrimaryX
                && x.RedPrimaryY == y.RedPrimaryY
                && x.GreenPrimaryX == y.GreenPrimaryX
                && x.GreenPrimaryY == y.GreenPrimaryY
                && x.BluePrimaryX == y.BluePrimaryX
                && x.BluePrimaryY == y.BluePrimaryY
                && x.WhitePointX == y.WhitePointX
                && x.WhitePointY == y.WhitePointY
                && x.MaxMasteringLuminance == y.MaxMasteringLuminance
                && x.MinMasteringLuminance == y.MinMasteringLuminance
                && x.MaxContentLightLevel == y.MaxContentLightLevel
                && x.MaxFrameAverageLightLevel == y.MaxFrameAverageLightLevel;
        }

        public static bool operator !=(HdmiDisplayHdr2086Metadata x, HdmiDisplayHdr2086Metadata y)
        {
            return !(x == y);
        }

        public bool Equals(HdmiDisplayHdr2086Metadata other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null or an object of any other type returns false.
            if (obj is HdmiDisplayHdr2086Metadata)
            {
                HdmiDisplayHdr2086Metadata c = (HdmiDisplayHdr2086Metadata)obj;
                return this == c;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // ushort.GetHashCode returns the value itself, so the hash is the XOR of the twelve
            // raw values. A RedPrimaryX of 100 and a RedPrimaryY of 100 cancel to 0, as does any
            // pair of equal values. The result stays below 65536, because no input sets a bit
            // above bit 15.
            return RedPrimaryX.GetHashCode()
                ^ RedPrimaryY.GetHashCode()
                ^ GreenPrimaryX.GetHashCode()
                ^ GreenPrimaryY.GetHashCode()
                ^ BluePrimaryX.GetHashCode()
                ^ BluePrimaryY.GetHashCode()
                ^ WhitePointX.GetHashCode()
                ^ WhitePointY.GetHashCode()
                ^ MaxMasteringLuminance.GetHashCode()
                ^ MinMasteringLuminance.GetHashCode()
                ^ MaxContentLightLevel.GetHashCode()
                ^ MaxFrameAverageLightLevel.GetHashCode();
        }
    }
}
