/*
 * Lists the kinds a RepeatBehavior can be. The values are implicit, so Count is 0, Duration 1 and
 * Forever 2, and reordering the members would change them.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public enum RepeatBehaviorType
{
    Count,
    Duration,
    Forever,
}
