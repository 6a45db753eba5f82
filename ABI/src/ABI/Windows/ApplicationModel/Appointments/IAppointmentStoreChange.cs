/*
 * Lets native code read the change type of a managed appointment-store change. The single entry
 * point resolves the managed object from the native this pointer and writes the enum as a 32-bit
 * int. It returns 0 on success or an HRESULT built from the exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    [Guid("A5A6E035-0A33-3654-8463-B543E90C3B79")]
    unsafe interface IAppointmentStoreChange : global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ChangeType_1(IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType* value)
        {
            // The slot is zeroed before the lookup, so a failed call still leaves a defined value
            // in it.
            global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChange>(thisPtr).ChangeType;
                *(int*)value = (int)__value;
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
