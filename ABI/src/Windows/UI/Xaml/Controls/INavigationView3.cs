/*
 * Declares five read-write navigation view settings: a pane-visibility boolean and four enum-typed
 * modes for overflow labels, pane display, selection following focus and shoulder navigation.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8FDFAB66-9BBC-5FA3-9043-A02BB4F8EF37")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal interface INavigationView3
    {
        bool IsPaneVisible
        {
            get;
            set;
        }
        global::Windows.UI.Xaml.Controls.NavigationViewOverflowLabelMode OverflowLabelMode
        {
            get;
            set;
        }
        global::Windows.UI.Xaml.Controls.NavigationViewPaneDisplayMode PaneDisplayMode
        {
            get;
            set;
        }
        /// <summary>
        /// SelectionFollowsFocus and ShoulderNavigationEnabled are typed as dedicated
        /// NavigationView enums rather than booleans, so they take whatever values those enums
        /// define.
        /// </summary>
        global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus SelectionFollowsFocus
        {
            get;
            set;
        }
        global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled ShoulderNavigationEnabled
        {
            get;
            set;
        }
    }
}
