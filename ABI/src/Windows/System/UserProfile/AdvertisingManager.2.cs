/*
 * Reads the advertising ID string and obtains an AdvertisingManagerForUser for a given User from
 * the Windows.System.UserProfile.AdvertisingManager runtime class. AdvertisingId comes from the
 * first statics object (build 10240) and GetForUser from the second (build 14393), and both
 * forward without caching.
 */
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AdvertisingManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static string AdvertisingId
        {
            get
            {
                return _IAdvertisingManagerStatics.Instance.AdvertisingId;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static AdvertisingManagerForUser GetForUser(Windows.System.User user)
        {
            // The User is forwarded unchanged, with no null check in this class.
            return _IAdvertisingManagerStatics2.Instance.GetForUser(user);
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System.UserProfile", "Windows.System.UserProfile.AdvertisingManager");
    }
}
