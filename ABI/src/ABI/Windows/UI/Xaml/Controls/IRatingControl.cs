/*
 * Lets native code read and write the properties of a managed rating control. Each static method
 * receives the native interface pointer, maps it back to the managed object with
 * ComWrappersSupport.FindObject, and forwards one property read or write. Getters clear their out
 * slot before running any managed code and fill it only after the managed getter returns, so a
 * failed call leaves a defined default beside the error code. Every method catches all exceptions,
 * records them with SetErrorInfo, and returns the matching HRESULT, or 0 on success. Doubles and
 * ints cross unchanged, booleans cross as bytes, and strings cross as native handles converted by
 * MarshalString.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Media;
    using global::WinRT;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies for
    /// objects that implement IDynamicInterfaceCastable. The Guid is the interface identifier that
    /// native callers ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("A7D91CA7-E5CF-4963-A24E-9673FE5FFDD5")]
    internal interface IRatingControl : global::Windows.UI.Xaml.Controls.IRatingControl
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only a native function pointer can reach this
        /// method, and no exception may escape it, which is why the whole body sits inside a
        /// catch-all. The double is written straight through the pointer because it has the same
        /// layout on both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_14(IntPtr thisPtr, double* value)
        {
            // Both the local and the caller's slot start at zero before any managed code runs. If
            // FindObject or the getter throws, the caller still finds 0.0 rather than whatever its
            // memory held.
            double __result = default;
            *value = default;
            try
            {
                // The value reaches the caller's slot only after FindObject and the getter have
                // both returned, so a throwing getter never leaves a partly written result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).Value;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded for the native error-info channel before it becomes a
                // status code, so the caller can learn more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException picks the failing status code. Callers must treat any nonzero
                // return as failure and ignore the out value, which is then 0.0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only success code these methods return.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Value_15(IntPtr thisPtr, double value)
        {
            try
            {
                // The incoming double is assigned unchanged, with no clamping here. Any range rule
                // is the managed setter's, and whatever that setter throws comes back through the
                // catch as a failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).Value = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_6(IntPtr thisPtr, byte* value)
        {
            // A managed bool has no fixed native size, so the value crosses as one byte. The
            // getter writes exactly 1 for true and 0 for false, and the zeroed slot means a failed
            // read looks like false.
            bool __result = default;
            *value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).IsReadOnly;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsReadOnly_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. A caller passing 2 or 255 sets IsReadOnly to
                // true, and only 0 gives false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).IsReadOnly = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Caption_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the assignment. A failure in the conversion is reported through the same
                // catch as a failing setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).Caption = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InitialSetValue_2(IntPtr thisPtr, int* value)
        {
            // The int crosses as a plain 32-bit value with no conversion. The slot is cleared
            // first, so a failed read reports 0.
            int __result = default;
            *value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).InitialSetValue;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InitialSetValue_3(IntPtr thisPtr, int value)
        {
            try
            {
                // No range check happens here. A negative value such as -1 reaches the managed
                // InitialSetValue setter exactly as sent.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).InitialSetValue = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsClearEnabled_4(IntPtr thisPtr, byte* value)
        {
            // This getter follows the same byte rule as get_IsReadOnly: it writes 1 or 0, and 0 is
            // left in the slot on failure.
            bool __result = default;
            *value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).IsClearEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsClearEnabled_5(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means true, as in put_IsReadOnly, so a value of 1 and a value of 7
                // enable clearing alike.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).IsClearEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxRating_8(IntPtr thisPtr, int* value)
        {
            int __result = default;
            *value = default;
            try
            {
                // MaxRating is copied as an int after the getter succeeds. Until then the slot
                // holds 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).MaxRating;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MaxRating_9(IntPtr thisPtr, int value)
        {
            try
            {
                // The value is forwarded without validation. For example, 0 or -5 goes straight to
                // the managed MaxRating setter, which alone decides whether to accept it or throw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).MaxRating = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlaceholderValue_10(IntPtr thisPtr, double* value)
        {
            double __result = default;
            *value = default;
            try
            {
                // PlaceholderValue is read as a double and copied only on success. If the read
                // fails, the caller sees 0.0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).PlaceholderValue;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PlaceholderValue_11(IntPtr thisPtr, double value)
        {
            try
            {
                // The double is passed through untouched. An exception from the managed setter
                // becomes the returned HRESULT instead of escaping into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingControl>(thisPtr).PlaceholderValue = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This static pointer field is shared by every user of this interface type. None of the
        /// methods above read or write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
