/*
 * Describes a warning on a maneuver through two read-only enums: its kind, and a
 * ManeuverWarningSeverity that ranges from None at zero to Serious at four.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C1A36D8A-2630-4378-9E4A-6E44253DCEBA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IManeuverWarning
    {
        global::Windows.Services.Maps.ManeuverWarningKind Kind { get; }
        global::Windows.Services.Maps.ManeuverWarningSeverity Severity { get; }
    }
}
