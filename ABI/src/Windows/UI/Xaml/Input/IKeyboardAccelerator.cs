/*
 * Internal WinRT interface for a keyboard accelerator. All three properties are read-write,
 * pairing a VirtualKey with a VirtualKeyModifiers flag value and an IsEnabled switch.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("92E6181E-19AE-465A-9B3C-A71EE9EA7420")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal interface IKeyboardAccelerator
{
    global::System.Boolean IsEnabled { get; set; }
    global::Windows.System.VirtualKey Key { get; set; }
    global::Windows.System.VirtualKeyModifiers Modifiers { get; set; }
}
