/*
 * Pairs a completion percentage with the id of the component being updated, with value equality
 * over both fields.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Gaming.Input.Custom
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public struct GipFirmwareUpdateProgress : System.IEquatable<GipFirmwareUpdateProgress>
    {
        public Double PercentCompleted;
        public UInt32 CurrentComponentId;
        /// <summary>
        /// Both values are stored as given, with no range check on the percentage.
        /// </summary>
        public GipFirmwareUpdateProgress(
            Double _PercentCompleted,
            UInt32 _CurrentComponentId
        )
        {
            this.PercentCompleted = _PercentCompleted;
            this.CurrentComponentId = _CurrentComponentId;
        }
        /// <summary>
        /// PercentCompleted is compared with ==. A NaN value is therefore unequal even to itself,
        /// and Equals inherits that, while 0.0 and -0.0 count as equal.
        /// </summary>
        public static bool operator== (GipFirmwareUpdateProgress x, GipFirmwareUpdateProgress y) => x.PercentCompleted == y.PercentCompleted && x.CurrentComponentId == y.CurrentComponentId;
        public static bool operator!= (GipFirmwareUpdateProgress x, GipFirmwareUpdateProgress y) => !(x == y);
        public bool Equals(GipFirmwareUpdateProgress other) => this == other;
        public override bool Equals(object obj) => obj is GipFirmwareUpdateProgress other && this == other;
        /// <summary>
        /// XOR of the two field hashes. For CurrentComponentId the hash is the id value itself.
        /// </summary>
        public override int GetHashCode() => PercentCompleted.GetHashCode() ^ CurrentComponentId.GetHashCode();
    }
}
