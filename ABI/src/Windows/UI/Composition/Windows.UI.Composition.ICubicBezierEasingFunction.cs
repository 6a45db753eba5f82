/*
 * Gives a cubic Bezier easing function its two control points as read-only Vector2 values of an
 * internal Windows Runtime interface, so they cannot be changed through this interface.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.InteropServices.Guid("32350666-C1E8-44F9-96B8-C98ACF0AE698")]
    internal interface ICubicBezierEasingFunction
    {
        global::System.Numerics.Vector2 ControlPoint1 { get; }
        global::System.Numerics.Vector2 ControlPoint2 { get; }
    }
    #pragma warning restore CS0419
}
