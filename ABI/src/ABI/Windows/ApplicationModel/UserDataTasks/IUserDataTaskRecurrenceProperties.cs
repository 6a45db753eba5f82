/*
 * Exposes a managed IUserDataTaskRecurrenceProperties implementation to native callers through
 * stdcall entry points. Each method finds the managed object from the native this pointer with
 * ComWrappersSupport.FindObject, then reads or writes one property. Interval and Unit cross the
 * boundary as plain values. Day, DaysOfWeek, Month, Occurrences, Until and WeekOfMonth arrive as
 * interface pointers and are converted by MarshalInterface<T>.FromAbi. Only Interval and Unit have
 * getters, which write through an out pointer. Every method returns 0 on success and turns any
 * exception into an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable present this interface and use its members. The Guid attribute
    /// gives the interface identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("73DF80B0-27C6-40CE-B149-9CD41485A69E")]

    internal interface IUserDataTaskRecurrenceProperties : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties
    {
        /// <summary>
        /// Because this field is static, one value is shared by the whole interface type, not kept
        /// per object.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer, never by a direct managed call. Its int result is the HRESULT the
        /// native caller sees.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Day_15(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Day is nullable, so its value arrives as an interface pointer and is converted
                // to int? before the assignment. Both the object lookup and the property set can
                // throw, so both stay inside the try.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).Day = WinRT.MarshalInterface<global::System.Nullable<int>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                // The error details are recorded before the exception's HRESULT is returned in
                // place of 0. The native caller gets a failure code instead of an exception
                // unwinding into it.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DaysOfWeek_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // DaysOfWeek is converted the same way as Day, with the enum as the Nullable
                // argument.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).DaysOfWeek = WinRT.MarshalInterface<global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Interval_7(IntPtr thisPtr, int value)
        {
            try
            {
                // Interval is a plain int taken by value with no conversion. For example, a native
                // call with 3 sets Interval to 3 and returns 0 unless the setter throws.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).Interval = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Interval_6(IntPtr thisPtr, int* value)
        {
            // The out slot is cleared before the try. If the lookup or the getter throws, the
            // native caller then finds 0 there instead of whatever the memory held.
            int __value = default;

            *value = default;
            try
            {
                // The value is read into a local first and written through the pointer only after
                // the read succeeds.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).Interval;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Month_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Month follows the Day pattern: a nullable int that arrives in pointer form.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).Month = WinRT.MarshalInterface<global::System.Nullable<int>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Occurrences_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Occurrences is also a nullable int and is converted from its pointer by FromAbi.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).Occurrences = WinRT.MarshalInterface<global::System.Nullable<int>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Unit_1(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit value)
        {
            try
            {
                // The enum crosses the boundary by value, so the cast is to its own type and does
                // not change the value.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).Unit = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit)value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Unit_0(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit* value)
        {
            // As in the Interval getter, the out slot is zeroed first, so a failure leaves the
            // enum's default value there.
            global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit __value = default;

            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).Unit;

                *value = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Until_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Until arrives as a pointer for a nullable DateTimeOffset, and FromAbi converts
                // it before assignment.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).Until = WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_WeekOfMonth_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // WeekOfMonth uses the same nullable-enum conversion as DaysOfWeek.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties>((IntPtr)thisPtr).WeekOfMonth = WinRT.MarshalInterface<global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // This line is reached only when both the lookup and the assignment succeeded.
            return 0;
        }
    }
}
