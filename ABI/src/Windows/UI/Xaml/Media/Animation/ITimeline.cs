/*
 * Declares the base Windows Runtime timing interface: reverse, begin, duration, fill, repeat and
 * speed settings. It also has a Completed event whose handler receives an untyped object as its
 * argument.
 */
using System;

namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("0BC465DC-BE4D-4D0D-9549-2208B715F40D")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITimeline
{
    bool AutoReverse { get; set; }

    /// <summary>
    /// This is nullable, so an unset begin time stays distinct from TimeSpan.Zero.
    /// </summary>
    global::System.Nullable<global::System.TimeSpan> BeginTime { get; set; }

    global::Windows.UI.Xaml.Duration Duration { get; set; }

    global::Windows.UI.Xaml.Media.Animation.FillBehavior FillBehavior { get; set; }

    global::Windows.UI.Xaml.Media.Animation.RepeatBehavior RepeatBehavior { get; set; }

    double SpeedRatio { get; set; }

    event global::System.EventHandler<object> Completed;
}
