/*
 * Supplies unsigned 32-bit ids for magnetic stripe reader encryption algorithms (none, triple DES
 * DUKPT and an extended base), each read from a statics interface instance on every access.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class MagneticStripeReaderEncryptionAlgorithms
    {
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.UInt32 ExtendedBase
        {
            // Because these ids are fetched at run time, they cannot be declared const or used as
            // switch case labels; compare them with == instead.
            get => _IMagneticStripeReaderEncryptionAlgorithmsStatics.Instance.ExtendedBase;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.UInt32 None
        {
            get => _IMagneticStripeReaderEncryptionAlgorithmsStatics.Instance.None;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.UInt32 TripleDesDukpt
        {
            get => _IMagneticStripeReaderEncryptionAlgorithmsStatics.Instance.TripleDesDukpt;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.MagneticStripeReaderEncryptionAlgorithms");
    };
}
