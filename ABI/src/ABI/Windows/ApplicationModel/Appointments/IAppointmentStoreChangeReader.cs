/*
 * Lets native code ask a managed change reader to accept its changes. The entry point resolves the
 * object from the native this pointer and calls AcceptChanges, returning 0 or an HRESULT built
 * from any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    [Guid("8B2409F1-65F3-42A0-961D-4C209BF30370")]
    unsafe interface IAppointmentStoreChangeReader : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AcceptChanges_1(IntPtr thisPtr)
        {
            try
            {
                // AcceptChanges returns nothing, so the HRESULT is the only result the native
                // caller sees.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeReader>(thisPtr).AcceptChanges();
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
