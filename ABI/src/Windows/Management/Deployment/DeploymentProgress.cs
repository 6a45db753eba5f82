// Windows.Management.Deployment.DeploymentProgress

#nullable enable

namespace Windows.Management.Deployment
{
    /// <summary>
    /// Pairs a DeploymentProgressState with a uint percentage and compares and hashes the pair as a
    /// value. Both fields must match for ==, and Equals and != reuse it. The constructor stores
    /// percentage as given, with no upper bound enforced here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public struct DeploymentProgress : global::System.IEquatable<DeploymentProgress>
    {
        public global::Windows.Management.Deployment.DeploymentProgressState state;
        public uint percentage;
        public DeploymentProgress(global::Windows.Management.Deployment.DeploymentProgressState _state, uint _percentage)
        {
            state = _state;
            percentage = _percentage;
        }
        public static bool operator==(DeploymentProgress x, DeploymentProgress y)
        {
            // state is compared with the enum's ==, which compares underlying numbers, so two
            // states with the same numeric value are equal.
            return x.state == y.state && x.percentage == y.percentage;
        }
        public static bool operator!=(DeploymentProgress x, DeploymentProgress y)
        {
            return !(x == y);
        }
        public bool Equals(DeploymentProgress other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            if (obj is DeploymentProgress)
            {
                var other = (DeploymentProgress)obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // An enum hashes as its underlying value, so a state whose underlying number equals
            // the percentage hashes to 0 once XORed with it.
            return state.GetHashCode() ^ percentage.GetHashCode();
        }
    }
}
