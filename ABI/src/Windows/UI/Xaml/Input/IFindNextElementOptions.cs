/*
 * Internal WinRT interface holding the options for a search for the next focusable element: two
 * read-write rectangles and a read-write XY navigation strategy override.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("D88AE22B-46C2-41FC-897E-B5961977B89D")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IFindNextElementOptions
{
    global::Windows.Foundation.Rect ExclusionRect { get; set; }
    global::Windows.Foundation.Rect HintRect { get; set; }
    global::Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride XYFocusNavigationStrategyOverride { get; set; }
}
