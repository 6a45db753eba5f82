/*
 * Second focus manager statics interface, adding TryMoveFocus, which takes a navigation direction
 * and returns a bool for success.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("A920D761-DD87-4F31-BEDA-EF417FE7C04A")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IFocusManagerStatics2
{
    /// <summary>
    /// The Overload attribute records the WinRT method name that this overload maps to.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("TryMoveFocus")]
    bool TryMoveFocus(global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection);
}
