/*
 * Gives static access to the Windows.Web.WebError runtime class through a single activation
 * factory.
 */
namespace Windows.Web
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class WebError
    {
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Converts an HRESULT into a WebErrorStatus using the statics interface's shared Instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static WebErrorStatus GetStatus(int hresult) => _IWebErrorStatics.Instance.GetStatus(hresult);

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Web", "Windows.Web.WebError");
    }
}
