/*
 * Four static classes each keep an activation factory for their runtime class, and As<I> returns
 * it as interface I; the factories are separate, one per class. SizeUInt32 is an unsigned width
 * and height pair, compared field by field and hashed by XOR. The classes and the struct share no
 * state.
 */
namespace Windows.Devices.PointOfService {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class BarcodeSymbologies {
        /// <summary>
        /// Converts only this class's factory; the other three classes keep their own.
        /// </summary>
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Built once per class by the static initializer from namespace and class name.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.BarcodeSymbologies");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class MagneticStripeReaderCardTypes {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.MagneticStripeReaderCardTypes");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class MagneticStripeReaderEncryptionAlgorithms {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.MagneticStripeReaderEncryptionAlgorithms");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class PosPrinterCharacterSetIds {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.PosPrinterCharacterSetIds");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public struct SizeUInt32 : global::System.IEquatable<SizeUInt32> {
        public uint Width;
        public uint Height;
        /// <summary>
        /// Zero width or height is accepted; values are stored as given.
        /// </summary>
        public SizeUInt32(uint _Width, uint _Height) {
            this.Width=_Width;
            this.Height=_Height;
        }
        public static bool operator ==(SizeUInt32 x, SizeUInt32 y) {
            // Both dimensions must match, so 1920x1080 and 1080x1920 are unequal.
            return x.Width==y.Width&&x.Height==y.Height;
        }
        public static bool operator !=(SizeUInt32 x, SizeUInt32 y) {
            return !(x==y);
        }
        public bool Equals(SizeUInt32 other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            if(obj is SizeUInt32) {
                SizeUInt32 a = (SizeUInt32)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // Each uint hashes to itself, so 1920x1080 hashes to 0x780^0x438 = 952, and every
            // square size hashes to 0.
            return Width.GetHashCode()^Height.GetHashCode();
        }
    }
}
