/*
 * Exposes a managed IUserDataTaskRegenerationProperties implementation to native callers through
 * stdcall entry points. Each entry point recovers the managed object from the native this pointer,
 * then reads or writes Interval, Occurrences, Unit or Until. Interval and Unit pass by value and
 * also have getters that write through an out pointer. Occurrences and Until are nullable and
 * arrive as interface pointers converted by MarshalInterface<T>.FromAbi. Any exception becomes an
 * HRESULT, and success returns 0.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The attribute lets an IDynamicInterfaceCastable object present this interface, and the Guid
    /// attribute fixes the interface identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("92AB0007-090E-4704-BB5C-84FC0B0D9C31")]

    internal interface IUserDataTaskRegenerationProperties : global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties
    {
        /// <summary>
        /// Because this field is static, one pointer value is shared across every object seen
        /// through this interface.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// This method can only be invoked from native code through a function pointer, and its
        /// return value is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Interval_7(IntPtr thisPtr, int value)
        {
            try
            {
                // The int is assigned directly. A value of 2 becomes Interval = 2, and the method
                // returns 0 unless the lookup or the setter throws.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties>((IntPtr)thisPtr).Interval = value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info first, then its HRESULT replaces the 0
                // success code. No exception crosses into native code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Interval_6(IntPtr thisPtr, int* value)
        {
            // The caller's slot is set to 0 before the try, so a thrown getter still leaves it
            // holding a defined value.
            int __value = default;

            *value = default;
            try
            {
                // The pointer is written only after the read succeeds; on failure the slot keeps
                // the zero written earlier.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties>((IntPtr)thisPtr).Interval;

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
        private static int Do_Abi_put_Occurrences_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Occurrences is a nullable int, so it comes in as an interface pointer and
                // FromAbi converts it to int?.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties>((IntPtr)thisPtr).Occurrences = WinRT.MarshalInterface<global::System.Nullable<int>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Unit_1(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit value)
        {
            try
            {
                // The enum is passed by value, and the cast to its own type leaves the value as it
                // is.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties>((IntPtr)thisPtr).Unit = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit)value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Unit_0(IntPtr thisPtr, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit* value)
        {
            // The out slot is zeroed before the try, as in the Interval getter, so a failure
            // returns the enum's default there.
            global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit __value = default;

            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties>((IntPtr)thisPtr).Unit;

                *value = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit)__value;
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
                // Until is a nullable DateTimeOffset carried as a pointer and converted by FromAbi
                // before it is set.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties>((IntPtr)thisPtr).Until = WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is signalled only after the lookup and the assignment both complete.
            return 0;
        }
    }
}
