/*
 * Native entry points for a managed change tracker. Enable and Reset each resolve the managed
 * object from the native this pointer and call the matching method, with no arguments or results.
 * Exceptions are recorded for the caller and returned as HRESULTs, and 0 means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    [Guid("1B25F4B1-8ECE-4F17-93C8-E6412458FD5C")]
    unsafe interface IAppointmentStoreChangeTracker : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Enable_1(IntPtr thisPtr)
        {
            try
            {
                // The call is forwarded directly, so calling Enable again does whatever the
                // managed implementation does.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker>(thisPtr).Enable();
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Reset_2(IntPtr thisPtr)
        {
            try
            {
                // Reset is forwarded in the same way as Enable, and a throwing Reset yields a
                // nonzero HRESULT instead of an exception crossing into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker>(thisPtr).Reset();
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
