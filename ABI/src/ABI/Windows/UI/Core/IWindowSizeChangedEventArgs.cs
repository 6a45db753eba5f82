/*
 * Native-facing implementation of a window-size-changed event-args interface. It declares no entry
 * points of its own and only forwards Handled to the core-window interface.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable

namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5A200EC7-0426-47DC-B86C-6F475915E451")]
    internal interface IWindowSizeChangedEventArgs : global::Windows.UI.Core.IWindowSizeChangedEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {

        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Get and set both cast through IWinRTObject to the core-window interface, then read or
        /// assign its Handled.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled { get => ((global::Windows.UI.Core.ICoreWindowEventArgs)(IWinRTObject)this).Handled; set => ((global::Windows.UI.Core.ICoreWindowEventArgs)(IWinRTObject)this).Handled = value; }
    }
}
