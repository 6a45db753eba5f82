/*
 * Declares the Windows Runtime interface for one object key frame, pairing a KeyTime with a Value
 * typed as object so that any value fits.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("9852A851-8593-48EE-A6A4-D5D4720F029A")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IObjectKeyFrame
{
    global::Windows.UI.Xaml.Media.Animation.KeyTime KeyTime { get; set; }

    object Value { get; set; }
}
