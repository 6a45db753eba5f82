using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#if EMBED
    internal 
#else
    public 
#endif
    static partial class MagneticStripeReaderCardTypes
    {
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Aamva {
            get { return _IMagneticStripeReaderCardTypesStatics.Instance.Aamva; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Bank {
            get { return _IMagneticStripeReaderCardTypesStatics.Instance.Bank; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 ExtendedBase {
            get { return _IMagneticStripeReaderCardTypesStatics.Instance.ExtendedBase; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Unknown {
            get { return _IMagneticStripeReaderCardTypesStatics.Instance.Unknown; }
        }

        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.MagneticStripeReaderCardTypes");

        public static I As<I>() => _factory.AsInterface<I>();
    }
}
