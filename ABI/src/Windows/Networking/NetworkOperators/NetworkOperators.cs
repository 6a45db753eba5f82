/*
 * Gives static accessors and value types for mobile network operator data. ESimManager creates
 * eSIM watchers and exposes service info with a change event. Four KnownXxxFilePaths classes each
 * return named lists of uint values. Two structs record eSIM profile install progress and profile
 * data usage. Every static class pairs one activation factory with one statics interface and
 * forwards each member to its Instance, so no list or service info is computed or cached here. The
 * structs follow one pattern: public fields, a copying constructor, field-by-field equality and an
 * XOR hash.
 */
using WinRT;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ESimManager
    {
        /// <summary>
        /// Hands back the ESimManager factory as interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public static ESimWatcher TryCreateESimWatcher()
        {
            // Returns whatever watcher the statics instance produces; this wrapper keeps no
            // reference to it.
            return _IESimManagerStatics.Instance.TryCreateESimWatcher();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public static ESimServiceInfo ServiceInfo
        {
            get
            {
                // Nothing is stored here. Each read goes to the statics instance, so a read after
                // ServiceInfoChanged sees what the instance reports at that time.
                return _IESimManagerStatics.Instance.ServiceInfo;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public static event global::System.EventHandler<object> ServiceInfoChanged
        {
            // The handler type is EventHandler<object>, so handlers get an untyped argument.
            // Adding and removing go straight to the statics instance's event.
            add
            {
                _IESimManagerStatics.Instance.ServiceInfoChanged += value;
            }
            remove
            {
                _IESimManagerStatics.Instance.ServiceInfoChanged -= value;
            }
        }
        /// <summary>
        /// Factory keyed by namespace and runtime class name, shared by As&lt;I&gt;.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.ESimManager");
    }
    /// <summary>
    /// Install progress as two signed ints. Nothing here ties InstalledSizeInBytes to at most
    /// TotalSizeInBytes. A percentage needs a guard for a zero total: 512 of 2048 gives 25, while a
    /// total of 0 would divide by zero in integer math.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public struct ESimProfileInstallProgress : global::System.IEquatable<ESimProfileInstallProgress>
    {
        public int TotalSizeInBytes;
        public int InstalledSizeInBytes;

        public ESimProfileInstallProgress(int _TotalSizeInBytes, int _InstalledSizeInBytes)
        {
            TotalSizeInBytes = _TotalSizeInBytes;
            InstalledSizeInBytes = _InstalledSizeInBytes;
        }

        /// <summary>
        /// Equal only when both counts match.
        /// </summary>
        public static bool operator ==(ESimProfileInstallProgress x, ESimProfileInstallProgress y) => (x.TotalSizeInBytes == y.TotalSizeInBytes && x.InstalledSizeInBytes == y.InstalledSizeInBytes);
        public static bool operator !=(ESimProfileInstallProgress x, ESimProfileInstallProgress y) => !(x == y);
        public bool Equals(ESimProfileInstallProgress other) => this == other;
        public override bool Equals(object obj) => obj is ESimProfileInstallProgress && this == (ESimProfileInstallProgress)obj;
        /// <summary>
        /// An int hashes to its own value, so 2048 and 512 give 2048 ^ 512 = 2560. Any progress
        /// whose installed size equals its total hashes to 0.
        /// </summary>
        public override int GetHashCode() => TotalSizeInBytes.GetHashCode() ^
                InstalledSizeInBytes.GetHashCode();
    };

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownCSimFilePaths
    {
        /// <summary>
        /// Each path class has the same shape: As&lt;I&gt; for the raw factory, then read-only list
        /// properties fetched from its statics interface on every get.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                // The list object from the statics instance is returned directly. As an
                // IReadOnlyList, it offers callers no mutation through this type.
                return _IKnownCSimFilePathsStatics.Instance.EFSpn;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                return _IKnownCSimFilePathsStatics.Instance.Gid1;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                return _IKnownCSimFilePathsStatics.Instance.Gid2;
            }
        }
        /// <summary>
        /// Factory for this class alone; the other path classes each build their own.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.KnownCSimFilePaths");
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownRuimFilePaths
    {
        /// <summary>
        /// Backed by its own factory and statics interface, separate from KnownCSimFilePaths
        /// despite the shared property names.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                // Read on every access from the Ruim statics interface; nothing is cached.
                return _IKnownRuimFilePathsStatics.Instance.EFSpn;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                return _IKnownRuimFilePathsStatics.Instance.Gid1;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                return _IKnownRuimFilePathsStatics.Instance.Gid2;
            }
        }
        /// <summary>
        /// Factory keyed by this class's runtime name.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.KnownRuimFilePaths");
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownSimFilePaths
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFOns
        {
            get
            {
                // EFOns appears only on this class. The other path classes share EFSpn, Gid1 and
                // Gid2 but not this one.
                return _IKnownSimFilePathsStatics.Instance.EFOns;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                return _IKnownSimFilePathsStatics.Instance.EFSpn;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                return _IKnownSimFilePathsStatics.Instance.Gid1;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                return _IKnownSimFilePathsStatics.Instance.Gid2;
            }
        }
        /// <summary>
        /// Factory keyed by this class's runtime name.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.KnownSimFilePaths");
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownUSimFilePaths
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFOpl
        {
            get
            {
                // EFOpl and EFPnn exist only here, giving this class five lists, against three for
                // the CSim and Ruim classes and four for the Sim class.
                return _IKnownUSimFilePathsStatics.Instance.EFOpl;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFPnn
        {
            get
            {
                return _IKnownUSimFilePathsStatics.Instance.EFPnn;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                return _IKnownUSimFilePathsStatics.Instance.EFSpn;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                return _IKnownUSimFilePathsStatics.Instance.Gid1;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                return _IKnownUSimFilePathsStatics.Instance.Gid2;
            }
        }
        /// <summary>
        /// Factory keyed by this class's runtime name.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Networking.NetworkOperators", "Windows.Networking.NetworkOperators.KnownUSimFilePaths");
    }
    /// <summary>
    /// Usage in whole megabytes plus the last sync time. The uint admits no fractions and tops out
    /// at 4,294,967,295 MB.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public struct ProfileUsage : global::System.IEquatable<ProfileUsage>
    {
        public uint UsageInMegabytes;
        public global::System.DateTimeOffset LastSyncTime;

        public ProfileUsage(uint _UsageInMegabytes, global::System.DateTimeOffset _LastSyncTime)
        {
            UsageInMegabytes = _UsageInMegabytes;
            LastSyncTime = _LastSyncTime;
        }

        /// <summary>
        /// DateTimeOffset equality compares UTC instants. 12:00 +00:00 and 14:00 +02:00 count as
        /// equal, so usages stamped at the same moment in different offsets match.
        /// </summary>
        public static bool operator ==(ProfileUsage x, ProfileUsage y) => (x.UsageInMegabytes == y.UsageInMegabytes && x.LastSyncTime == y.LastSyncTime);
        public static bool operator !=(ProfileUsage x, ProfileUsage y) => !(x == y);
        public bool Equals(ProfileUsage other) => this == other;
        public override bool Equals(object obj) => obj is ProfileUsage && this == (ProfileUsage)obj;
        /// <summary>
        /// DateTimeOffset also hashes its UTC instant, which keeps the hash consistent with ==
        /// across offsets.
        /// </summary>
        public override int GetHashCode() => UsageInMegabytes.GetHashCode() ^
                LastSyncTime.GetHashCode();
    };

}
