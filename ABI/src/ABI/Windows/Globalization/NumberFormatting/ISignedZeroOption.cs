/*
 * Native-callable getter and setter for the IsZeroSigned flag on the managed object a native
 * pointer refers to. The flag crosses the boundary as one byte, nonzero meaning true, and either
 * call returns 0 or the HRESULT of a caught exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [global::System.Runtime.InteropServices.Guid("FD1CDD31-0A3C-49C4-A642-96A1564F4F30")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISignedZeroOption : global::Windows.Globalization.NumberFormatting.ISignedZeroOption
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsZeroSigned_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte sets the flag, so 1 and 2 both mean true.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(thisPtr).IsZeroSigned = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsZeroSigned_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failed read reports false.
            bool __value = default;
            *value = default;

            try
            {
                // True is written as 1 and false as 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(thisPtr).IsZeroSigned;
                *value = (byte)(__value ? 1 : 0);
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
