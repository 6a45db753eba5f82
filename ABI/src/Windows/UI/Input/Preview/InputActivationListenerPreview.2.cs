/*
 * Exposes the runtime class's static surface. As<I> asks the activation factory held in _factory
 * for another interface. CreateForApplicationWindow passes the given AppWindow straight to the
 * Instance of _IInputActivationListenerPreviewStatics and returns the listener it produces.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Nmtr = global::Windows.Foundation.Metadata;
using Nuiwm = global::Windows.UI.WindowManagement;
using Nuip = global::Windows.UI.Input.Preview;

namespace Windows.UI.Input.Preview
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class InputActivationListenerPreview {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.UI.Input.Preview.InputActivationListener CreateForApplicationWindow(global::Windows.UI.WindowManagement.AppWindow window)
        {
            return InputActivationListenerPreview._IInputActivationListenerPreviewStatics.Instance.CreateForApplicationWindow(window);
        }
        /// <summary>
        /// Built during the class's static initialization from the namespace and full runtime class
        /// name; if construction throws, the first use of the class fails with a
        /// TypeInitializationException.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.UI.Input.Preview", "Windows.UI.Input.Preview.InputActivationListenerPreview");
    }

}
