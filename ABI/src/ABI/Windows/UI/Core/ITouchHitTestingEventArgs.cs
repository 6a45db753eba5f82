/*
 * Native-facing implementation of a touch hit-testing event-args interface. Native code sets the
 * proximity evaluation through an unmanaged entry point, which finds the managed object for the
 * incoming pointer and assigns the value to it. Handled is routed through the object's core-window
 * event-args interface.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Lets an object that supports dynamic casting be cast to the projected interface, with this
    /// type supplying the implementation; the GUID is the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("22F3B823-0B7C-424E-9DF7-33D4F962931B")]
    internal interface ITouchHitTestingEventArgs : global::Windows.UI.Core.ITouchHitTestingEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {

        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reachable only through a native function pointer with stdcall; it returns an HRESULT, 0
        /// on success, and never lets an exception escape into native frames.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ProximityEvaluation_1(global::System.IntPtr thisPtr, global::Windows.UI.Core.CoreProximityEvaluation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ITouchHitTestingEventArgs>(thisPtr).ProximityEvaluation = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Both accessors cast through IWinRTObject to the core-window interface and forward to its
        /// Handled.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled { get => ((global::Windows.UI.Core.ICoreWindowEventArgs)(IWinRTObject)this).Handled; set => ((global::Windows.UI.Core.ICoreWindowEventArgs)(IWinRTObject)this).Handled = value; }
    }
}
