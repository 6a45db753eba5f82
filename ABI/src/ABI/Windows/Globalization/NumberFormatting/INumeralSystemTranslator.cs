/*
 * Native-callable setter that assigns the numeral-system name on the managed translator a native
 * pointer refers to, converting the native string first and returning an HRESULT instead of
 * throwing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Globalization.NumberFormatting
{
    [global::System.Runtime.InteropServices.Guid("28F5BC2C-8C23-4234-AD2E-FA5A3A426E9B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INumeralSystemTranslator : global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_NumeralSystem_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string handle is converted before the property is set, so a conversion
                // failure leaves the property unchanged and is reported as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator>(thisPtr).NumeralSystem = MarshalString.FromAbi(value);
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
