/*
 * Lets native code complete a managed deferral. The entry point resolves the object behind the
 * native this pointer and calls Complete, returning 0 or an HRESULT built from any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    [Guid("4CB82026-FEDB-4BC3-9662-95A9BEFDF4DF")]
    unsafe interface IAppointmentStoreChangedDeferral : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                // Complete takes no arguments, so the native caller learns of failure only through
                // the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral>(thisPtr).Complete();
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
