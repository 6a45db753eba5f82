/*
 * Native entry points for the second recurrence interface. Each one resolves the managed object
 * from the native this pointer, then either copies RecurrenceType out as a 32-bit int or converts
 * a native string into a managed string for the TimeZone setter. Exceptions become HRESULTs, and 0
 * means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    [Guid("3DF3A2E0-05A7-4F50-9F86-B03F9436254D")]
    unsafe interface IAppointmentRecurrence2 : global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RecurrenceType_0(IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.RecurrenceType* value)
        {
            global::Windows.ApplicationModel.Appointments.RecurrenceType __value = default;
            *(int*)value = default;

            try
            {
                // The getter runs before the out slot is written, so on failure the caller keeps
                // the zero written above.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2>(thisPtr).RecurrenceType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TimeZone_2(IntPtr thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the TimeZone setter sees it; a conversion failure is reported through the
                // catch.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence2>(thisPtr).TimeZone = MarshalString.FromAbi(value);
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
