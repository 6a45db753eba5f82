/*
 * Native-callable entry points that read and write the digit-count, grouping, decimal-point and
 * numeral-system settings of the managed options object a native pointer refers to. Every method
 * resolves that pointer to the managed object, performs one property get or set, and returns 0. An
 * exception is instead recorded as error info and its HRESULT returned, so it never unwinds into
 * native code. Getters clear their out slot first, and booleans travel as one byte in each
 * direction.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [global::System.Runtime.InteropServices.Guid("80332D21-AEE1-4A39-BAA2-07ED8C96DAF6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INumberFormatterOptions : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions
    {
        /// <summary>
        /// Static pointer shared by all uses of this interface; zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code may call this, through a function pointer with the stdcall convention;
        /// managed code cannot invoke it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FractionDigits_5(IntPtr thisPtr, int value)
        {
            try
            {
                // The int arrives unchanged; any range rule on the digit count is left to the
                // setter, whose exception becomes the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).FractionDigits = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero reports success to the native caller.
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FractionDigits_4(IntPtr thisPtr, int* value)
        {
            // The out slot is cleared before the lookup so a thrown exception still leaves a
            // defined 0 for the caller.
            int __value = default;
            *value = default;

            try
            {
                // The result goes to the local first and is written out only after the getter
                // returns.
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).FractionDigits;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception turns into its HRESULT, and the cleared out value stays 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IntegerDigits_3(IntPtr thisPtr, int value)
        {
            try
            {
                // Any int value, negative included, reaches the setter unchanged.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).IntegerDigits = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IntegerDigits_2(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).IntegerDigits;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsDecimalPointAlwaysDisplayed_9(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both turn the option on; only 0
                // turns it off.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).IsDecimalPointAlwaysDisplayed = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// A byte-sized out slot gives the flag a fixed one-byte layout on the native side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDecimalPointAlwaysDisplayed_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The flag is read as a bool and stored as 1 or 0 in the caller's byte.
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).IsDecimalPointAlwaysDisplayed;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsGrouped_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Nonzero means grouped and zero means ungrouped, as in the decimal-point setter.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).IsGrouped = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsGrouped_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Encoded the same way: true becomes 1, false becomes 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).IsGrouped;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_NumeralSystem_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi converts the native string handle into a managed string
                // before the assignment; a conversion failure is reported like any setter
                // exception.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(thisPtr).NumeralSystem = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
