/*
 * Holds a display presentation rate as a plain value: a rational vertical sync rate plus how many
 * syncs make up one presentation. Equality compares both fields, and the hash combines both.
 */
namespace Windows.Devices.Display.Core
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public struct DisplayPresentationRate : global::System.IEquatable<DisplayPresentationRate>
    {
        public global::Windows.Foundation.Numerics.Rational VerticalSyncRate;
        public System.Int32 VerticalSyncsPerPresentation;

        /// <summary>
        /// Copies both arguments into the public fields without checks, so a zero or negative sync
        /// count is stored as given.
        /// </summary>
        public DisplayPresentationRate(global::Windows.Foundation.Numerics.Rational _VerticalSyncRate, System.Int32 _VerticalSyncsPerPresentation)
        {
            VerticalSyncRate = _VerticalSyncRate;
            VerticalSyncsPerPresentation = _VerticalSyncsPerPresentation;
        }

        /// <summary>
        /// Two rates are equal only when both fields match, using the equality operator defined for
        /// Rational.
        /// </summary>
        public static bool operator==(DisplayPresentationRate x, DisplayPresentationRate y) => x.VerticalSyncRate == y.VerticalSyncRate && x.VerticalSyncsPerPresentation == y.VerticalSyncsPerPresentation;
        public static bool operator!=(DisplayPresentationRate x, DisplayPresentationRate y) => !(x == y);
        public bool Equals(DisplayPresentationRate other) => this == other;
        public override bool Equals(object obj) => obj is DisplayPresentationRate other && this == other;
        public override int GetHashCode() => VerticalSyncRate.GetHashCode() ^ VerticalSyncsPerPresentation.GetHashCode();
    }
}
