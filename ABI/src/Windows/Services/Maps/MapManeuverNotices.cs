/*
 * Flags for notices on a maneuver, stored as uint. The values combine bitwise, so Toll | Unpaved
 * gives 3, and None is zero.
 */
namespace Windows.Services.Maps
{
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum MapManeuverNotices : uint
    {
        None = 0u,
        Toll = 1u,
        Unpaved = 2u,
    }
}
