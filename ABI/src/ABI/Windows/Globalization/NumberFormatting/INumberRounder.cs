/*
 * Native-callable entry points that round a number through the managed rounder object a native
 * pointer refers to. There is one method for each of six numeric types: 32- and 64-bit signed and
 * unsigned integers, single and double. Each passes the input by value, writes the rounded result
 * through the out pointer and returns 0. On a thrown exception it records the error and returns
 * its HRESULT, with the result left at zero. No rounding happens here; the managed object decides
 * it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [global::System.Runtime.InteropServices.Guid("5473C375-38ED-4631-B80C-EF34FC48B7F5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder
    {
        /// <summary>
        /// Static pointer shared by all uses of this interface; zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code through an stdcall function pointer, so exceptions must
        /// be caught here rather than propagate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RoundInt32_0(IntPtr thisPtr, int value, int* result)
        {
            int __result = default;
            *result = default;

            try
            {
                // The input and the result share one type, so this method does no conversion or
                // overflow check; an input of 7 comes back as whatever RoundInt32(7) returns.
                __result = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberRounder>(thisPtr).RoundInt32(value);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed so the native caller can query
                // details after seeing the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// Unsigned variant: the uint passes through unchanged, so inputs above int.MaxValue are
        /// not reinterpreted as negative.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RoundUInt32_1(IntPtr thisPtr, uint value, uint* result)
        {
            uint __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberRounder>(thisPtr).RoundUInt32(value);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// Same pattern for 64-bit signed values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RoundInt64_2(IntPtr thisPtr, long value, long* result)
        {
            long __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberRounder>(thisPtr).RoundInt64(value);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// Same pattern for 64-bit unsigned values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RoundUInt64_3(IntPtr thisPtr, ulong value, ulong* result)
        {
            ulong __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberRounder>(thisPtr).RoundUInt64(value);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RoundSingle_4(IntPtr thisPtr, float value, float* result)
        {
            // Floating-point results default to 0.0 on failure; NaN or infinities from the rounder
            // are copied out as they are.
            float __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberRounder>(thisPtr).RoundSingle(value);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RoundDouble_5(IntPtr thisPtr, double value, double* result)
        {
            double __result = default;
            *result = default;

            try
            {
                // The double result is assigned straight into the caller's slot with no
                // conversion.
                __result = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberRounder>(thisPtr).RoundDouble(value);
                *result = __result;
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
