/*
 * Gives static access to the Windows.Web.Syndication.SyndicationError runtime class through a
 * single activation factory.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static public partial class SyndicationError
    {
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Maps an HRESULT to a SyndicationErrorStatus through the shared Instance of the statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static SyndicationErrorStatus GetStatus(int hresult) => _ISyndicationErrorStatics.Instance.GetStatus(hresult);

        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Web.Syndication", "Windows.Web.Syndication.SyndicationError");
    }
}
