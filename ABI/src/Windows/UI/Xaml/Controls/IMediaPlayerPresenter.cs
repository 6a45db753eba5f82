/*
 * Declares the presenter-side pair of read-write properties, IsFullWindow and Stretch, with the
 * same names and types as on IMediaPlayerElement but under a separate Guid.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("77A92326-0C5B-41FC-BF49-15F6C3524B6B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IMediaPlayerPresenter
    {
        bool IsFullWindow
        {
            get;
            set;
        }
        global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get;
            set;
        }
    }
}
