/*
 * Declares transport-control members: Show and Hide methods that take no arguments and return
 * nothing, repeat-button visibility and repeat-enabled flags, and a flag named for automatic
 * showing and hiding.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5086430E-0940-11E7-93AE-92361F002671")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IMediaTransportControls3
    {
        void Show();
        void Hide();
        bool IsRepeatButtonVisible
        {
            get;
            set;
        }
        bool IsRepeatEnabled
        {
            get;
            set;
        }
        bool ShowAndHideAutomatically
        {
            get;
            set;
        }
    }
}
