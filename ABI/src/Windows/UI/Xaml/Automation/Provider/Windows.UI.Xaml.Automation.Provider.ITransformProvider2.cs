/*
 * Extends ITransformProvider with zoom. Zoom sets an absolute level, ZoomByUnit steps by a
 * ZoomUnit, and ZoomLevel reports the current level. MinZoom and MaxZoom bound the range, and
 * CanZoom reports whether zooming is supported.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITransformProvider2 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("A8B11756-A39F-4E97-8C7D-C1EA8DD633C5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITransformProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITransformProvider
    {
        void Zoom(double zoom);
        void ZoomByUnit(global::Windows.UI.Xaml.Automation.ZoomUnit zoomUnit);
        bool CanZoom { get; }
        double MaxZoom { get; }
        double MinZoom { get; }
        double ZoomLevel { get; }
    };
}
