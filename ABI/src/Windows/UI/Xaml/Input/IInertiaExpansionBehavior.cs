/*
 * Internal WinRT interface for inertia expansion behavior, holding two read-write doubles. It
 * shares the DesiredDeceleration member with the rotation and translation behavior interfaces.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("751D87E5-8D42-44C5-965E-3CD30CC9D6F7")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IInertiaExpansionBehavior
{
    global::System.Double DesiredDeceleration { get; set; }
    global::System.Double DesiredExpansion { get; set; }
}
