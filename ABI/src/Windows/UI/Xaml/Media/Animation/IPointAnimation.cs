/*
 * Declares the Windows Runtime interface for a Point animation. From, To and By are nullable
 * Points, so any of them can be left unset, which is distinct from setting the origin point.
 * EnableDependentAnimation is a plain flag.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("30F04312-7726-4F88-B8E2-2FA54518963B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPointAnimation
{
    global::System.Nullable<global::Windows.Foundation.Point> By { get; set; }

    bool EnableDependentAnimation { get; set; }

    global::System.Nullable<global::Windows.Foundation.Point> From { get; set; }

    global::System.Nullable<global::Windows.Foundation.Point> To { get; set; }
}
