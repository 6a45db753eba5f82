/*
 * Snapshot of a deployment state and an unsigned percentage, compared field by field. Every
 * equality member, Equals(object) included, ends in the == operator.
 */
namespace Windows.Management.Deployment
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct DeploymentProgress : global::System.IEquatable<DeploymentProgress>
    {
        public global::Windows.Management.Deployment.DeploymentProgressState state;
        /// <summary>
        /// Being unsigned, it cannot go negative. The struct itself does not cap it at 100.
        /// </summary>
        public uint percentage;
        public DeploymentProgress(global::Windows.Management.Deployment.DeploymentProgressState _state, uint _percentage)
        {
            state = _state;
            percentage = _percentage;
        }
        public static bool operator ==(global::Windows.Management.Deployment.DeploymentProgress x, global::Windows.Management.Deployment.DeploymentProgress y)
        {
            // The state enum compares by its underlying value, and then the percentages must match
            // exactly.
            return ((x.state == y.state) && (x.percentage == y.percentage));
        }
        public static bool operator !=(global::Windows.Management.Deployment.DeploymentProgress x, global::Windows.Management.Deployment.DeploymentProgress y)
        {
            return !(x == y);
        }
        public bool Equals(DeploymentProgress other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null or an object that is not a DeploymentProgress returns false.
            if (obj is DeploymentProgress)
            {
                DeploymentProgress other = (DeploymentProgress)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Both hashes reduce to integer values, so the two cancel to 0 when the state's
            // underlying value equals the percentage.
            return ((state.GetHashCode() ^ percentage.GetHashCode()));
        }
    }
}
