/*
 * Declares the interface that adds an Effect, typed as SlideNavigationTransitionEffect, to slide
 * navigation transition info. Its contract version 458752 is 7 << 16, meaning contract 7.0.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("90E2D9C0-5C81-5001-8013-4FBFEA4BF139")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface ISlideNavigationTransitionInfo2
{
    global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect Effect { get; set; }
}
