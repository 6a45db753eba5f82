/*
 * Declares the Windows Runtime interface for the split-open theme animation. The opened, closed
 * and content elements are each named by a string, not by reference. OpenedLength, ClosedLength,
 * OffsetFromCenter and ContentTranslationOffset are doubles, and ContentTranslationDirection takes
 * an AnimationDirection.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("785FD7AA-5456-4639-8FD2-26BAE6A5FFE4")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ISplitOpenThemeAnimation
{
    double ClosedLength { get; set; }

    string ClosedTargetName { get; set; }

    string ContentTargetName { get; set; }

    global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection ContentTranslationDirection { get; set; }

    double ContentTranslationOffset { get; set; }

    double OffsetFromCenter { get; set; }

    double OpenedLength { get; set; }

    string OpenedTargetName { get; set; }
}
