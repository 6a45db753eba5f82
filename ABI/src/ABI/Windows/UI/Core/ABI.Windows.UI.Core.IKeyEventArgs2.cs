/*
 * Lets objects seen through this key event arguments view satisfy ICoreWindowEventArgs by
 * forwarding both the Handled getter and setter to the object's own ICoreWindowEventArgs
 * implementation; no native entry point is defined here.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("583ADD98-0790-4571-9B12-645EF9D79E42")]
    internal interface IKeyEventArgs2 : global::Windows.UI.Core.IKeyEventArgs2, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled
        {
            get => ((global::Windows.UI.Core.ICoreWindowEventArgs) (object) (global::WinRT.IWinRTObject) this).Handled;
            set => ((global::Windows.UI.Core.ICoreWindowEventArgs) (object) (global::WinRT.IWinRTObject) this).Handled = value;
        }
    }
}
