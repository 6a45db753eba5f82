/*
 * Internal WinRT interface for inertia translation behavior, holding two read-write doubles. It
 * shares the DesiredDeceleration member with the expansion and rotation behavior interfaces.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("45D3A512-3B32-4882-A4C2-ECFA2D4B6DF0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IInertiaTranslationBehavior
{
    global::System.Double DesiredDeceleration { get; set; }
    global::System.Double DesiredDisplacement { get; set; }
}
