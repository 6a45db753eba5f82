/*
 * Provides move, resize and rotate operations for UI Automation. Each one has a matching flag,
 * CanMove, CanResize or CanRotate, that reports whether that call is supported. Move and Resize
 * take doubles for position and size, and Rotate takes degrees.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Automation::Provider::ITransformProvider interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("79670FDD-F6A9-4A65-AF17-861DB799A2DA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial interface ITransformProvider
    {
        void Move(double x, double y);
        void Resize(double width, double height);
        void Rotate(double degrees);
        bool CanMove { get; }
        bool CanResize { get; }
        bool CanRotate { get; }
    };
}
