/*
 * Internal WinRT interface for inertia rotation behavior, holding two read-write doubles. It
 * shares the DesiredDeceleration member with the expansion and translation behavior interfaces.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("424CFB2E-BBFD-4625-AE78-20C65BF1EFAF")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IInertiaRotationBehavior
{
    global::System.Double DesiredDeceleration { get; set; }
    global::System.Double DesiredRotation { get; set; }
}
