using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.Resources.Core
{
#if EMBED
    internal 
#else
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public 
#endif
    struct ResourceLayoutInfo : IEquatable<Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo>
    {
        public uint MajorVersion;
        public uint MinorVersion;
        public uint ResourceSubtreeCount;
        public uint NamedResourceCount;
        public int Checksum;

        public ResourceLayoutInfo(uint _MajorVersion, uint _MinorVersion, uint _ResourceSubtreeCount, uint _NamedResourceCount, int _Checksum)
        {
            this.MajorVersion = _MajorVersion;
            this.MinorVersion = _MinorVersion;
            this.ResourceSubtreeCount = _ResourceSubtreeCount;
            this.NamedResourceCount = _NamedResourceCount;
            this.Checksum = _Checksum;
        }

        public static bool operator==(ResourceLayoutInfo x, ResourceLayoutInfo y)
        {
            return x.MajorVersion == y.MajorVersion && x.MinorVersion == y.MinorVersion && x.ResourceSubtreeCount == y.ResourceSubtreeCount && x.NamedResourceCount == y.NamedResourceCount && x.Checksum == y.Checksum;
        }

        public static bool operator!=(ResourceLayoutInfo x, ResourceLayoutInfo y)
        {
            return !(x == y);
        }

        public bool Equals(ResourceLayoutInfo other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            if (obj is ResourceLayoutInfo)
            {
                ResourceLayoutInfo that = (ResourceLayoutInfo)obj;
                return this == that;
            }
            return false;
        }

        public override int GetHashCode()
             => MajorVersion.GetHashCode() ^ MinorVersion.GetHashCode() ^ ResourceSubtreeCount.GetHashCode() ^ NamedResourceCount.GetHashCode() ^ Checksum.GetHashCode();
    }
}
