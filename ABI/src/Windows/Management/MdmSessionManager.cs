// Windows.Management.MdmSessionManager

#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class MdmSessionManager
    {
        /// <summary>
        /// Static entry point for session management that forwards every call to
        /// _IMdmSessionManagerStatics.Instance and returns the result unchanged. Its calls create a
        /// session, look one up or delete it by identifier, and list the current identifiers.
        /// Identifiers are passed through as plain strings with no checks here. As&lt;I&gt; asks
        /// the activation factory for another interface.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Management.MdmSession TryCreateSession()
        {
            // The session object comes straight from the runtime; nothing here checks whether one
            // was created.
            return _IMdmSessionManagerStatics.Instance.TryCreateSession();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static void DeleteSessionById(string sessionId)
        {
            _IMdmSessionManagerStatics.Instance.DeleteSessionById(sessionId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Management.MdmSession GetSessionById(string sessionId)
        {
            return _IMdmSessionManagerStatics.Instance.GetSessionById(sessionId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::System.Collections.Generic.IReadOnlyList<string> SessionIds
        {
            get
            {
                // The list is whatever the statics interface returns on each read; this getter
                // neither stores nor wraps it.
                return _IMdmSessionManagerStatics.Instance.SessionIds;
            }
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Management", "Windows.Management.MdmSessionManager");
    }
}
