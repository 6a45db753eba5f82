/*
 * Makes the second accelerator-key event-args interface dynamically castable. It adds no native
 * entry points and only forwards Handled to the object's ICoreWindowEventArgs implementation,
 * reached through IWinRTObject.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D300A9F6-2F7E-4873-A555-166E596EE1C5")]
    unsafe interface IAcceleratorKeyEventArgs2 : global::Windows.UI.Core.IAcceleratorKeyEventArgs2, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        /// <summary>
        /// Static, so one value is shared by every object of this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled 
        { 
            get => ((global::Windows.UI.Core.ICoreWindowEventArgs)((global::WinRT.IWinRTObject)this)).Handled; 
            set => ((global::Windows.UI.Core.ICoreWindowEventArgs)((global::WinRT.IWinRTObject)this)).Handled = value; 
        }
    }
}
