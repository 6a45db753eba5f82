/*
 * Lets native callers read IsCalibrationValid from a managed IEyesPose. The unmanaged stub finds
 * the managed object behind thisPtr, reads the property, and writes it out as a byte. Any
 * exception becomes an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CA1416

namespace ABI.Windows.Perception.People
{
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("682A9B23-8A1E-5B86-A060-906FFACB62A4")]
    internal interface IEyesPose : global::Windows.Perception.People.IEyesPose
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsCalibrationValid_0(IntPtr thisPtr, byte* value)
        {
            var __value_local = default(bool);
            
            *value = default;

            try
            {

                // The out byte was zeroed before the try, so any failure leaves 0 there. On
                // success, true is written as 1 and false as 0.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.People.IEyesPose>(thisPtr).IsCalibrationValid;
                *value = __value_local ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native side can
                // fetch the exception details; 0 is returned only on success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
