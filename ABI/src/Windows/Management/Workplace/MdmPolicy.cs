// Windows.Management.Workplace.MdmPolicy

#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Management.Workplace
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class MdmPolicy
    {
        /// <summary>
        /// Answers policy queries by forwarding each static method to a statics wrapper. The four
        /// Is...Allowed checks go through _IMdmAllowPolicyStatics and GetMessagingSyncPolicy
        /// through _IMdmPolicyStatics2. Each call reaches the wrapper anew and nothing is kept
        /// between calls. As&lt;I&gt; queries the activation factory for other interfaces.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static bool IsBrowserAllowed()
        {
            // The bool is returned exactly as the wrapper reports it; no default is put in its
            // place here.
            return _IMdmAllowPolicyStatics.Instance.IsBrowserAllowed();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static bool IsCameraAllowed()
        {
            return _IMdmAllowPolicyStatics.Instance.IsCameraAllowed();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static bool IsMicrosoftAccountAllowed()
        {
            return _IMdmAllowPolicyStatics.Instance.IsMicrosoftAccountAllowed();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static bool IsStoreAllowed()
        {
            return _IMdmAllowPolicyStatics.Instance.IsStoreAllowed();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Management.Workplace.MessagingSyncPolicy GetMessagingSyncPolicy()
        {
            // This one uses the second statics interface, so it relies on a different wrapper than
            // the four checks above.
            return _IMdmPolicyStatics2.Instance.GetMessagingSyncPolicy();
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Management.Workplace", "Windows.Management.Workplace.MdmPolicy");
    }
}
