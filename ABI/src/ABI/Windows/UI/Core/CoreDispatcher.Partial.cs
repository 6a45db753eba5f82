/*
 * Native entry points for a managed dispatcher. ProcessEvents runs the object's event processing
 * with the given option, and HasThreadAccess reports the object's answer as a byte. Each one looks
 * up the object behind thisPtr and returns 0 or an HRESULT with error info. The interface also
 * claims ICoreAcceleratorKeys.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("60DB2FA8-B705-4FDE-A7D6-EBBB1891D39E")]
    unsafe interface ICoreDispatcher : global::Windows.UI.Core.ICoreDispatcher, global::Windows.UI.Core.ICoreAcceleratorKeys
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ProcessEvents_1(IntPtr thisPtr, global::Windows.UI.Core.CoreProcessEventsOption options)
        {
            try
            {
                // The options enum is passed through unchanged; any exception thrown while events
                // are processed surfaces here as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreDispatcher>(thisPtr).ProcessEvents(options);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasThreadAccess_0(IntPtr thisPtr, byte* value)
        {
            // Reset to false first, so a failure never reports thread access.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreDispatcher>(thisPtr).HasThreadAccess;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
