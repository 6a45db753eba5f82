/*
 * Lets native code read whether a managed change tracker is tracking. The entry point resolves the
 * object from the native this pointer and writes the bool as a single byte, 1 or 0, returning 0 or
 * an HRESULT from any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    [Guid("B66AAF45-9542-4CF7-8550-EB370E0C08D3")]
    unsafe interface IAppointmentStoreChangeTracker2 : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsTracking_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The bool is written as one byte, so true becomes exactly 1 and false 0, never
                // another nonzero value.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2>(thisPtr).IsTracking;
                *value = (byte)(__value ? 1 : 0);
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
