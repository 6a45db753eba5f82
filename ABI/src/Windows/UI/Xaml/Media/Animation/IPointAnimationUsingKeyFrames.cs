/*
 * Declares the Windows Runtime interface for Point key-frame animations. Like the object key-frame
 * and Point animation interfaces, it exposes only a read-write EnableDependentAnimation flag.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("9B944F72-446A-41D0-A129-41A620F4595D")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPointAnimationUsingKeyFrames
{
    bool EnableDependentAnimation { get; set; }
}
