/*
 * Two value structs for custom game controllers: a four-part version number and a firmware update
 * progress report. Each stores its fields as given, compares all fields with ==, routes both
 * Equals overloads through that operator, and hashes by XOR of the field hashes. The two structs
 * share no state and need no order of calls.
 */
namespace Windows.Gaming.Input.Custom {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct GameControllerVersionInfo : global::System.IEquatable<GameControllerVersionInfo> {
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;
        /// <summary>
        /// Parts are stored in the order Major, Minor, Build, Revision.
        /// </summary>
        public GameControllerVersionInfo(ushort _Major, ushort _Minor, ushort _Build, ushort _Revision) {
            this.Major=_Major;
            this.Minor=_Minor;
            this.Build=_Build;
            this.Revision=_Revision;
        }
        public static bool operator ==(GameControllerVersionInfo x, GameControllerVersionInfo y) {
            // All four parts must match; only equality is defined, with no ordering of versions.
            return x.Major==y.Major&&x.Minor==y.Minor&&x.Build==y.Build&&x.Revision==y.Revision;
        }
        public static bool operator !=(GameControllerVersionInfo x, GameControllerVersionInfo y) {
            return !(x==y);
        }
        public bool Equals(GameControllerVersionInfo other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            // Null or a boxed value of another type yields false.
            if(obj is GameControllerVersionInfo) {
                GameControllerVersionInfo a = (GameControllerVersionInfo)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            return Major.GetHashCode()^Minor.GetHashCode()^Build.GetHashCode()^Revision.GetHashCode();
        }
    }
}
namespace Windows.Gaming.Input.Custom {
    /// <summary>
    /// Pairs a completion percentage with the id of the component being updated; the struct itself
    /// puts no bound on the percentage.
    /// </summary>
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct GipFirmwareUpdateProgress : global::System.IEquatable<GipFirmwareUpdateProgress> {
        public double PercentCompleted;
        public uint CurrentComponentId;
        /// <summary>
        /// The id is stored as given; zero is accepted.
        /// </summary>
        public GipFirmwareUpdateProgress(double _PercentCompleted, uint _CurrentComponentId) {
            this.PercentCompleted=_PercentCompleted;
            this.CurrentComponentId=_CurrentComponentId;
        }
        public static bool operator ==(GipFirmwareUpdateProgress x, GipFirmwareUpdateProgress y) {
            // Exact double comparison: 50.0 and 50.000001 differ, and a NaN percentage makes the
            // value unequal even to itself.
            return x.PercentCompleted==y.PercentCompleted&&x.CurrentComponentId==y.CurrentComponentId;
        }
        public static bool operator !=(GipFirmwareUpdateProgress x, GipFirmwareUpdateProgress y) {
            return !(x==y);
        }
        public bool Equals(GipFirmwareUpdateProgress other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            // Null or a boxed value of another type yields false.
            if(obj is GipFirmwareUpdateProgress) {
                GipFirmwareUpdateProgress a = (GipFirmwareUpdateProgress)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // Mixes the double's hash with the id, which hashes to its own value.
            return PercentCompleted.GetHashCode()^CurrentComponentId.GetHashCode();
        }
    }
}
