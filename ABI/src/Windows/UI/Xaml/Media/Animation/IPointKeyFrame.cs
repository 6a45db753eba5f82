/*
 * Declares the Windows Runtime interface for one Point key frame. Unlike the object key frame, its
 * Value is a Point struct, so it cannot hold null.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("FCC88D01-7F82-4DAE-8026-7B7E086878B3")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPointKeyFrame
{
    global::Windows.UI.Xaml.Media.Animation.KeyTime KeyTime { get; set; }

    global::Windows.Foundation.Point Value { get; set; }
}
