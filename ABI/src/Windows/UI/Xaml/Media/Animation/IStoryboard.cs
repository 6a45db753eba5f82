/*
 * Declares the Windows Runtime interface for storyboard playback control: begin, pause, resume,
 * stop, skip to fill, and two seek methods that each take a TimeSpan offset. It also offers
 * queries for the current ClockState and the current time as a TimeSpan.
 */
using System;

namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("D45C1E6E-3594-460E-981A-32271BD3AA06")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IStoryboard
{
    void Seek(global::System.TimeSpan offset);
    void Stop();
    void Begin();
    void Pause();
    void Resume();
    global::Windows.UI.Xaml.Media.Animation.ClockState GetCurrentState();
    global::System.TimeSpan GetCurrentTime();
    void SeekAlignedToLastTick(global::System.TimeSpan offset);
    void SkipToFill();
}
