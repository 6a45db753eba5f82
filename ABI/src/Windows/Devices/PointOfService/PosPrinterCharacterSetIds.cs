/*
 * Supplies unsigned 32-bit character set ids for a point of service printer (ANSI, ASCII and
 * UTF-16 little endian), each read from a statics interface instance whenever its getter runs.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class PosPrinterCharacterSetIds
    {
        /// <summary>
        /// Views the shared _factory as interface T through AsInterface, separately from the
        /// statics instance the properties use.
        /// </summary>
        public static T As<T>() => _factory.AsInterface<T>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.UInt32 Ansi
        {
            get => _IPosPrinterCharacterSetIdsStatics.Instance.Ansi;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.UInt32 Ascii
        {
            get => _IPosPrinterCharacterSetIdsStatics.Instance.Ascii;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.UInt32 Utf16LE
        {
            get => _IPosPrinterCharacterSetIdsStatics.Instance.Utf16LE;
        }
        internal static global::WinRT.BaseActivationFactory _factory = new("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.PosPrinterCharacterSetIds");
    };
}
