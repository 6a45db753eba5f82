/*
 * Declares a menu flyout item contract: display Text plus an ICommand and an untyped
 * CommandParameter, all read-write.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("160775CF-B598-44AF-A488-C3CE2AF6D3F0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMenuFlyoutItem
    {
        /// <summary>
        /// Command and CommandParameter are separate properties, so the parameter can be assigned
        /// independently of which command is set.
        /// </summary>
        global::Windows.UI.Xaml.Input.ICommand Command
        {
            get;
            set;
        }
        object CommandParameter
        {
            get;
            set;
        }
        string Text
        {
            get;
            set;
        }
    }
}
