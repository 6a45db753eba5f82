/*
 * Declares bitmap creation options as a uint flags enum, so values combine by bitwise OR. None is
 * 0, meaning no option is set.
 */
using System;

namespace Windows.UI.Xaml.Media.Imaging;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::System.FlagsAttribute]
public enum BitmapCreateOptions : uint
{
    None = 0x0,
    IgnoreImageCache = 0x8,
}
