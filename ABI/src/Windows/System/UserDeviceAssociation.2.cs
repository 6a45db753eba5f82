/*
 * Maps a device ID string to its User and reports changes to that mapping, by forwarding
 * FindUserFromDeviceId and the UserDeviceAssociationChanged event to
 * _IUserDeviceAssociationStatics.Instance. Unlike the launcher wrappers, the lookup is synchronous
 * and returns a User directly.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class UserDeviceAssociation
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static User FindUserFromDeviceId(string deviceId)
        {
            return _IUserDeviceAssociationStatics.Instance.FindUserFromDeviceId(deviceId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static event global::System.EventHandler<UserDeviceAssociationChangedEventArgs> UserDeviceAssociationChanged
        {
            add
            {
                // Subscriptions are passed through, not stored, so remove must be given the same
                // handler to detach it.
                _IUserDeviceAssociationStatics.Instance.UserDeviceAssociationChanged += value;
            }
            remove
            {
                _IUserDeviceAssociationStatics.Instance.UserDeviceAssociationChanged -= value;
            }
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.UserDeviceAssociation");
    }
}
