/*
 * Declares a single method that hands a media element an IMediaPlaybackSource; there is no
 * matching getter, so the source cannot be read back through this interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("479F6F13-0FDB-4ED8-928A-4D39169C3CD2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMediaElement3
    {
        void SetPlaybackSource(global::Windows.Media.Playback.IMediaPlaybackSource source);
    }
}
