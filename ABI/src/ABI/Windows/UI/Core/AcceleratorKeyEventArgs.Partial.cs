/*
 * Lets native code read a managed accelerator-key event object. Each stdcall entry point finds the
 * managed object behind thisPtr, reads EventType or VirtualKey, writes it through the caller's
 * pointer and returns an HRESULT, with 0 for success. Exceptions never cross back; they become
 * error info plus a failure code. Handled forwards to the object's own ICoreWindowEventArgs
 * implementation.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FF1C4C4A-9287-470B-836E-9086E3126ADE")]
    unsafe interface IAcceleratorKeyEventArgs : global::Windows.UI.Core.IAcceleratorKeyEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly methods are reachable only through a native function pointer and
        /// must not let an exception escape, hence the catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventType_0(IntPtr thisPtr, global::Windows.UI.Core.CoreAcceleratorKeyEventType* value)
        {
            // The out slot is zeroed first, so a failed lookup still hands the caller a defined
            // value.
            global::Windows.UI.Core.CoreAcceleratorKeyEventType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IAcceleratorKeyEventArgs>(thisPtr).EventType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualKey_1(IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            global::Windows.System.VirtualKey __value = default;
            *value = default;
            try
            {
                // Same shape as the EventType getter; the enum value is copied across unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IAcceleratorKeyEventArgs>(thisPtr).VirtualKey;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled 
        { 
            // Casting through IWinRTObject sends the call to whatever implementation of
            // ICoreWindowEventArgs the wrapped object supplies.
            get => ((global::Windows.UI.Core.ICoreWindowEventArgs)((global::WinRT.IWinRTObject)this)).Handled; 
            set => ((global::Windows.UI.Core.ICoreWindowEventArgs)((global::WinRT.IWinRTObject)this)).Handled = value; 
        }
    }
}
