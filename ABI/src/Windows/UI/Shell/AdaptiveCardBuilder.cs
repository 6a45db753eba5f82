/*
 * Turns a JSON string into an IAdaptiveCard by handing the string unchanged to the Instance of
 * _IAdaptiveCardBuilderStatics, with As<I> for reaching other interfaces of the activation factory
 * in _factory.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nuh = global::Windows.UI.Shell;

namespace Windows.UI.Shell
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class AdaptiveCardBuilder {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public static global::Windows.UI.Shell.IAdaptiveCard CreateAdaptiveCardFromJson(string value)
        {
            // No parsing or validation happens here, so handling of malformed JSON is left to
            // Instance.
            return AdaptiveCardBuilder._IAdaptiveCardBuilderStatics.Instance.CreateAdaptiveCardFromJson(value);
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Shell", "Windows.UI.Shell.AdaptiveCardBuilder");
    }

}
