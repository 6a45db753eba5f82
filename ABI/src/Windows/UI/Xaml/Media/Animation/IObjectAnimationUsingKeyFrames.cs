/*
 * Declares the Windows Runtime interface, keyed by its Guid, for object key-frame animations. Its
 * only member is the read-write EnableDependentAnimation flag.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("334A2D92-B74A-4C64-B9A6-58BCFA314F22")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IObjectAnimationUsingKeyFrames
{
    bool EnableDependentAnimation { get; set; }
}
