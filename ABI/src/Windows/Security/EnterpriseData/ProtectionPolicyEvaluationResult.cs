/*
 * Gives the result of evaluating a protection policy: zero allows the action, one blocks it, and
 * two means consent is required first.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum ProtectionPolicyEvaluationResult : int
    {
        Allowed = 0,
        Blocked = 1,
        ConsentRequired = 2,
    }
}
