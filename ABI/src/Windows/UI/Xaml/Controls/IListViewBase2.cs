/*
 * Declares list view members for a footer object, a scrolling-placeholders flag, and a method that
 * takes a TimeSpan duration for container updates; that method has no matching getter to read the
 * duration back.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D1C2A4F7-78A3-4491-86E0-2DDEBC007AC5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IListViewBase2
    {
        void SetDesiredContainerUpdateDuration(global::System.TimeSpan duration);
        object Footer
        {
            get;
            set;
        }
        bool ShowsScrollingPlaceholders
        {
            get;
            set;
        }
    }
}
