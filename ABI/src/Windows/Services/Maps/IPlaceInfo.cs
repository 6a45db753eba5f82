/*
 * Describes a place that can be shown over a selection Rect, with or without a preferred popup
 * Placement. Its display address, name, geoshape and identifier are exposed as read-only values.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9A0810B6-31C8-4F6A-9F18-950B4C38951A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IPlaceInfo
    {
        [global::Windows.Foundation.Metadata.Overload("Show")]
        void Show(global::Windows.Foundation.Rect selection);
        /// <summary>
        /// Both C# methods are named Show, so the Overload attribute gives this one the distinct
        /// Windows Runtime name ShowWithPreferredPlacement.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ShowWithPreferredPlacement")]
        void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement);
        string DisplayAddress { get; }
        string DisplayName { get; }
        global::Windows.Devices.Geolocation.IGeoshape Geoshape { get; }
        string Identifier { get; }
    }
}
