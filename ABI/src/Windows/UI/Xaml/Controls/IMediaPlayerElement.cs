/*
 * Declares five read-write media player element properties: transport-controls and autoplay flags,
 * a full-window flag, the IMediaPlaybackSource to play, and a Stretch value.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3B4CA526-2E25-4598-BC71-D491F8E8DE39")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IMediaPlayerElement
    {
        bool AreTransportControlsEnabled
        {
            get;
            set;
        }
        bool AutoPlay
        {
            get;
            set;
        }
        bool IsFullWindow
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike IMediaElement3, which offers only a setter method, Source here is a property that
        /// can be both read and assigned.
        /// </summary>
        global::Windows.Media.Playback.IMediaPlaybackSource Source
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
