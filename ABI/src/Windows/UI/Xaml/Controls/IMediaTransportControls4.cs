/*
 * Declares two read-write booleans for the compact overlay button, one for its visibility and one
 * for whether it is enabled, with a higher contract version number than IMediaTransportControls3.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0FB17C58-9F23-11E7-ABC4-CEC278B6B50A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface IMediaTransportControls4
    {
        bool IsCompactOverlayButtonVisible
        {
            get;
            set;
        }
        bool IsCompactOverlayEnabled
        {
            get;
            set;
        }
    }
}
