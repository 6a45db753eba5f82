/*
 * Declares the Windows Runtime interface for a pane theme transition. Its single read-write
 * property, Edge, holds an EdgeTransitionLocation.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("4708EB8E-4BFC-EE46-D4F9-708DEF3FBB2B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPaneThemeTransition
{
    global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation Edge { get; set; }
}
