/*
 * Gives access to Windows.UI.Input.Preview.InputActivationListenerPreview: As<I> returns its one
 * activation factory, built once, viewed as interface I.
 */
namespace Windows.UI.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static class InputActivationListenerPreview
    {
        public static I As<I>() => _factory.AsInterface<I>();
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Input.Preview", "Windows.UI.Input.Preview.InputActivationListenerPreview");
    }
}
