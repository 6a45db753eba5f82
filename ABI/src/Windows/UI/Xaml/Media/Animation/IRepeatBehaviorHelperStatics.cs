/*
 * Declares the static helper interface for RepeatBehavior values. Values are created by FromCount,
 * FromDuration or the Forever property. GetHasCount and GetHasDuration test which kind a value
 * holds, and Equals compares two of them.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("7A795033-79F3-4DD9-B267-9CF50FB51F84")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IRepeatBehaviorHelperStatics
{
    global::Windows.UI.Xaml.Media.Animation.RepeatBehavior FromCount(double count);

    global::Windows.UI.Xaml.Media.Animation.RepeatBehavior FromDuration(global::System.TimeSpan duration);

    bool GetHasCount(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior target);

    bool GetHasDuration(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior target);

    /// <summary>
    /// Takes both values as arguments, so this is a separate two-parameter member and does not
    /// override or hide object.Equals(object).
    /// </summary>
    bool Equals(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior target, global::Windows.UI.Xaml.Media.Animation.RepeatBehavior value);

    global::Windows.UI.Xaml.Media.Animation.RepeatBehavior Forever { get; }
}
