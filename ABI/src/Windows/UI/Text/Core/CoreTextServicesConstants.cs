using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nut = global::Windows.UI.Text.Core;

namespace Windows.UI.Text.Core
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class CoreTextServicesConstants {
        /// <summary>
        /// Asks the activation factory for interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Read from the statics instance on every access. Compare input characters against this
        /// property rather than against a literal.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public static char HiddenCharacter
        {
            get
            {
                return CoreTextServicesConstants._ICoreTextServicesStatics.Instance.HiddenCharacter;
            }
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Text.Core", "Windows.UI.Text.Core.CoreTextServicesConstants");
    }

}
