/*
 * Exposes a fixed set of read-only string properties for the Windows.System.KnownUserProperties
 * runtime class. Each property forwards its read to _IKnownUserPropertiesStatics.Instance without
 * caching or changing the value. The static class keeps one piece of shared state, _factory, which
 * is bound to the runtime class name, and As hands out that factory as whatever interface the
 * caller asks for. No call order is required: any member can be read at any time, and each read
 * queries the statics instance again.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownUserProperties
    {
        /// <summary>
        /// Returns _factory.AsInterface for the type argument, so callers can reach factory
        /// interfaces that have no wrapper member here.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AccountName
        {
            get
            {
                // Every getter in the class follows this pattern: it goes through Instance on each
                // call, so repeated reads return whatever the statics object reports at that
                // moment.
                return _IKnownUserPropertiesStatics.Instance.AccountName;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DisplayName
        {
            get
            {
                return _IKnownUserPropertiesStatics.Instance.DisplayName;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string DomainName
        {
            get
            {
                return _IKnownUserPropertiesStatics.Instance.DomainName;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string FirstName
        {
            get
            {
                return _IKnownUserPropertiesStatics.Instance.FirstName;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GuestHost
        {
            get
            {
                return _IKnownUserPropertiesStatics.Instance.GuestHost;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string LastName
        {
            get
            {
                return _IKnownUserPropertiesStatics.Instance.LastName;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string PrincipalName
        {
            get
            {
                return _IKnownUserPropertiesStatics.Instance.PrincipalName;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string ProviderName
        {
            get
            {
                return _IKnownUserPropertiesStatics.Instance.ProviderName;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string SessionInitiationProtocolUri
        {
            get
            {
                return _IKnownUserPropertiesStatics.Instance.SessionInitiationProtocolUri;
            }
        }
        /// <summary>
        /// Built from the namespace and the full runtime class name. As a static field initializer
        /// it runs during type initialization, so an exception from this constructor would surface
        /// as a TypeInitializationException.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.KnownUserProperties");
    }
}
