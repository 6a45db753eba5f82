/*
 * Publishes eight read-only values: two Colors, three ints, a float, a FontStretch and a
 * FontStyle. Each getter reads its value from the Instance of _ITextConstantsStatics on every
 * access and stores nothing here. As<I> gives access to other interfaces of the activation factory
 * in _factory.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nut = global::Windows.UI.Text;

namespace Windows.UI.Text
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class TextConstants {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Color AutoColor
        {
            get
            {
                return TextConstants._ITextConstantsStatics.Instance.AutoColor;
            }
        }
        /// <summary>
        /// MaxUnitCount and MinUnitCount are separate reads, so code using both as a range makes
        /// two calls and gets no check here that the minimum is not above the maximum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static int MaxUnitCount
        {
            get
            {
                return TextConstants._ITextConstantsStatics.Instance.MaxUnitCount;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static int MinUnitCount
        {
            get
            {
                return TextConstants._ITextConstantsStatics.Instance.MinUnitCount;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Color UndefinedColor
        {
            get
            {
                return TextConstants._ITextConstantsStatics.Instance.UndefinedColor;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static float UndefinedFloatValue
        {
            get
            {
                // Each getter here repeats the call through Instance, so a caller testing many
                // fields against one of these values can read it once into a local.
                return TextConstants._ITextConstantsStatics.Instance.UndefinedFloatValue;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Text.FontStretch UndefinedFontStretch
        {
            get
            {
                return TextConstants._ITextConstantsStatics.Instance.UndefinedFontStretch;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static global::Windows.UI.Text.FontStyle UndefinedFontStyle
        {
            get
            {
                return TextConstants._ITextConstantsStatics.Instance.UndefinedFontStyle;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static int UndefinedInt32Value
        {
            get
            {
                return TextConstants._ITextConstantsStatics.Instance.UndefinedInt32Value;
            }
        }
        /// <summary>
        /// Built during static initialization from the namespace and class name, before As first
        /// uses it.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Text", "Windows.UI.Text.TextConstants");
    }

}
