/*
 * Internal WinRT interface describing a pointer, with every member read-only: the contact and
 * range flags, the device type, and an unsigned 32-bit PointerId.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("5EE8F39F-747D-4171-90E6-CD37A9DFFB11")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPointer
{
    global::System.Boolean IsInContact { get; }
    global::System.Boolean IsInRange { get; }
    global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
    global::System.UInt32 PointerId { get; }
}
