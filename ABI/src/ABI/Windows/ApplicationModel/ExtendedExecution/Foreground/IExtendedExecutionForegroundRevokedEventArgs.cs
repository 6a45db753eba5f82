/*
 * Lets native callers read the Reason of a managed revoked-event-args object. The exported
 * function finds the managed object behind the incoming pointer, copies its Reason into the
 * caller's slot, and reports any failure as an HRESULT, so no exception crosses into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.ExtendedExecution.Foreground;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [Guid("B07CD940-9557-AEA4-2C99-BDD56D9BE461")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IExtendedExecutionForegroundRevokedEventArgs : global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means the method can be reached only through a native
        /// function pointer, not called from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(IntPtr thisPtr, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason* value)
        {
            global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgs>(thisPtr).Reason;
                *value = (global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason)__value;
            }
            catch (Exception __exception)
            {
                // Records the error details before they are reduced to a bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
