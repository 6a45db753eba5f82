/*
 * Declares the static interface for timelines. It holds one class-level read-write switch,
 * AllowDependentAnimations, as opposed to the per-animation EnableDependentAnimation flags.
 */
using System;

namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("A902ED4E-EF10-4D6F-9A40-93CB8895F4E5")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITimelineStatics
{
    bool AllowDependentAnimations { get; set; }
}
