/*
 * Exposes a managed recurrence object to native callers. Each Do_Abi_ method is a stdcall entry
 * point that takes the native this pointer, finds the managed object behind it with
 * ComWrappersSupport.FindObject, and reads or writes one property. Getters zero the caller's out
 * slot first and fill it only after the property read succeeds. Any exception is recorded with
 * SetErrorInfo and turned into an HRESULT by GetHRForException, while success returns 0. Enum
 * values cross as 32-bit ints and counts as uint, and Occurrences and Until arrive as native
 * pointers that are unwrapped to nullable values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface as the
    /// implementation when a native-backed object is cast to the projected interface; the Guid is
    /// the interface identity that native code queries for.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D87B3E83-15A6-487B-B959-0C361E60E954")]
    unsafe interface IAppointmentRecurrence : global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence
    {
        /// <summary>
        /// Static slot for the address of this interface's native function table; it stays zero
        /// until assigned, and none of the methods here read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly lets native code call this through a function pointer but forbids
        /// direct managed calls; stdcall fixes the convention the native side must use.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Day_14(IntPtr thisPtr, uint* value)
        {
            // The out slot is cleared before anything can throw, so a caller that ignores a
            // failing HRESULT still reads 0 instead of leftover memory.
            uint __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to its managed object; the result
                // is copied out only after the Day getter returns.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Day;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // The exception must not escape an UnmanagedCallersOnly method, because that ends
                // the process, so its details are stored for the native caller before the HRESULT
                // is computed.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK; every method in this file returns it on success.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Day_15(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Day = value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DaysOfWeek_8(IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek* value)
        {
            // The enum is written through an int pointer, so exactly four bytes land in the
            // caller's slot and the cast keeps the value's bit pattern.
            global::Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).DaysOfWeek;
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
        private static int Do_Abi_put_DaysOfWeek_9(IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentDaysOfWeek value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).DaysOfWeek = value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Interval_6(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // Follows the same pattern as Day: the slot is zeroed first, then the uint is
                // copied unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Interval;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Interval_7(IntPtr thisPtr, uint value)
        {
            try
            {
                // The value is passed through as is; a throwing setter is reported through the
                // same catch.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Interval = value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Month_12(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // The uint is copied out unchanged; no month range is enforced here.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Month;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Month_13(IntPtr thisPtr, uint value)
        {
            try
            {
                // The value reaches the Month setter without validation, so a value such as 13 is
                // passed on as given.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Month = value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Occurrences_3(IntPtr thisPtr, nint value)
        {
            try
            {
                // The argument is a native pointer, not a number;
                // MarshalInterface<Nullable<uint>>.FromAbi unwraps it into uint? before the setter
                // runs, so an unwrap failure is caught and reported like a setter failure.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Occurrences = MarshalInterface<global::System.Nullable<uint>>.FromAbi(value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Unit_0(IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit* value)
        {
            global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit __value = default;
            *(int*)value = default;

            try
            {
                // AppointmentRecurrenceUnit is copied out as its 32-bit integer value after the
                // getter succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Unit;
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
        private static int Do_Abi_put_Unit_1(IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentRecurrenceUnit value)
        {
            try
            {
                // The enum value is passed to the Unit setter exactly as received.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Unit = value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Until_5(IntPtr thisPtr, nint value)
        {
            try
            {
                // The unwrapping matches Occurrences, except that the native pointer becomes a
                // DateTimeOffset? before it is assigned to Until.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).Until = MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_WeekOfMonth_10(IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentWeekOfMonth* value)
        {
            global::Windows.ApplicationModel.Appointments.AppointmentWeekOfMonth __value = default;
            *(int*)value = default;

            try
            {
                // WeekOfMonth crosses as a 32-bit int, in the same way as DaysOfWeek and Unit.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).WeekOfMonth;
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
        private static int Do_Abi_put_WeekOfMonth_11(IntPtr thisPtr, global::Windows.ApplicationModel.Appointments.AppointmentWeekOfMonth value)
        {
            try
            {
                // The received enum value is assigned unchanged, and any exception becomes the
                // returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IAppointmentRecurrence>(thisPtr).WeekOfMonth = value;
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
