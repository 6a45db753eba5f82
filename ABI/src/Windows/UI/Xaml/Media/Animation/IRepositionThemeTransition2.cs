/*
 * Declares a second reposition theme transition interface that adds an IsStaggeringEnabled flag.
 * Its contract version 196608 is 3 << 16, meaning contract 3.0 rather than the 1.0 (65536) used by
 * most interfaces here.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("CEBFE864-DBEA-4404-8E6E-DE55ADA75239")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IRepositionThemeTransition2
{
    bool IsStaggeringEnabled { get; set; }
}
