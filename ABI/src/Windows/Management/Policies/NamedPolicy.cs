// Windows.Management.Policies.NamedPolicy

#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Management.Policies
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class NamedPolicy
    {
        /// <summary>
        /// Looks up named policy data through _INamedPolicyStatics.Instance, either by area and
        /// name alone or with a User first. Arguments pass through in the same order, and the
        /// runtime's NamedPolicyData is returned as is. As&lt;I&gt; exposes other interfaces of the
        /// activation factory created from the class name.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPath(string area, string name)
        {
            return _INamedPolicyStatics.Instance.GetPolicyFromPath(area, name);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPathForUser(global::Windows.System.User user, string area, string name)
        {
            // user comes first here while area and name keep their order, as the statics method
            // takes them.
            return _INamedPolicyStatics.Instance.GetPolicyFromPathForUser(user, area, name);
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Management.Policies", "Windows.Management.Policies.NamedPolicy");
    }
}
